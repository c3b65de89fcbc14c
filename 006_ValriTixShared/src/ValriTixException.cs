/*
 * Exception whose constructors log the message and inner exception at error level when an instance
 * is created. Every constructor chain ends in one of the two logging constructors, so the logger
 * is named after this type.
 */
using System;
using ValriTix.Shared;

namespace ValriTix.Shared
{
    public class ValriTixException : Exception
    {
        private string p;
        public ValriTixException(Exception ex) : this(string.Empty, ex)
		{
		}	

        public ValriTixException(string message, params object[] details) : this(message, null, details)
		{
		}	

		public ValriTixException(string message, Exception ex) : base(message, ex)
        {
            new LoggingService().Error(message, ex);
        }

        public ValriTixException(string message, Exception ex, params object[] details) : base(message, ex)
        {
            new LoggingService().Error(message, ex, details);
        }
    }
}
