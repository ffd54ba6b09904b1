/*
 * Serializable exception with the same constructor set as WmsException, but deriving straight from
 * Exception, so a catch for WmsException does not catch it.
 */
using System;
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Exceptions
{
    [Serializable]
    public class WmsUnknownApiException : Exception
    {
        public WmsUnknownApiException()
        {
        }

        public WmsUnknownApiException(string message)
            : base(message)
        {
        }

        public WmsUnknownApiException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public WmsUnknownApiException(string formatMessage, params object[] value)
            : this(string.Format(formatMessage, value))
        {
        }

        /// <summary>
        /// Serialization constructor used when an instance is rebuilt from SerializationInfo.
        /// </summary>
        protected WmsUnknownApiException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
