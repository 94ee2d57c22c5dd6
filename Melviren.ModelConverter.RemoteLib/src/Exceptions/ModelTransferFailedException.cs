/*
 * Exception type with the usual message and inner-exception constructors, plus the protected
 * SerializationInfo constructor that deserialization uses to rebuild an instance.
 */
using System;
using System.Runtime.Serialization;

namespace Melviren.ModelConverter.RemoteLib.Exceptions
{
	[Serializable]
	public class ModelTransferFailedException : Exception
	{
		public ModelTransferFailedException() : base() { }

		public ModelTransferFailedException(string message) : base(message) { }

		public ModelTransferFailedException(string message, Exception innerException) : base(message, innerException) { }

		protected ModelTransferFailedException(SerializationInfo info, StreamingContext context) : base(info, context) { }

    }
}
