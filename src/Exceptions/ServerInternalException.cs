/*
 * An exception that carries an ErrorType category with its message; the constructor passes the
 * message to the base Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Exceptions
{
    [DataContract]
	public class ServerInternalException : Exception
	{
		public ErrorType ErrorType { get; set; }
		
		public ServerInternalException(ErrorType errorType, string Message) : base(Message)
		{
			ErrorType = errorType;
		}
	}
}
