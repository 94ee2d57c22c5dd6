// Stand-in for the platform framework's command exceptions (the host application is busy).
using System;
using System.Runtime.Serialization;

namespace Melmedex.Core.Commands
{
    [Serializable]
    public class FrameworkBusyException : Exception
    {
        public FrameworkBusyException(string message) : base(message) { }
        protected FrameworkBusyException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class ApplicationBusyException : Exception
    {
        public ApplicationBusyException(string message) : base(message) { }
        protected ApplicationBusyException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
