// Stand-in for the platform framework's command context and user-readable failure that 020 uses.
using System;
using System.Runtime.Serialization;

namespace Melmedex.Core.Commands
{
    public interface IFullContext { }

    [Serializable]
    public class UserReadableFailureException : Exception
    {
        public UserReadableFailureException(string message) : base(message) { }
        public UserReadableFailureException(string message, Exception inner) : base(message, inner) { }
        protected UserReadableFailureException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
