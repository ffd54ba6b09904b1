/*
 * Serializable application exception with the standard constructor set plus one that builds the
 * message from a composite format.
 */
using System;
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Exceptions
{
    [Serializable]
    public class WmsException : Exception
    {
        public WmsException()
        {
        }

        public WmsException(string message)
            : base(message)
        {
        }

        public WmsException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public WmsException(string formatMessage, params object[] value)
            : this(string.Format(formatMessage, value))
        {
        }

        protected WmsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
