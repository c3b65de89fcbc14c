/*
 * Writes log entries through log4net at five levels, and each public method first checks that its
 * level is enabled. The log4net logger is created on first use, named after the type that called
 * into this service, and then kept for the instance's lifetime. The error and fatal overloads that
 * take a message, an exception and details flatten the whole inner-exception chain into the
 * message text before formatting.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using ValriTix.Shared.Interfaces;
using ValriTix.Shared;
using log4net;

namespace ValriTix.Shared
{
    public class LoggingService : ILoggingService
    {
        private ILog _logger;

        public void Debug(object detail)
        {
            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(detail);
            }
        }

        public void Debug(string message, params object[] details)
        {
            // Checking the level first skips the format work when debug output is off; every
            // formatted overload follows the same pattern.
            if (Logger.IsDebugEnabled)
            {
                Logger.DebugFormat(message, details);
            }
        }

        public void Info(object detail)
        {
            if (Logger.IsInfoEnabled)
            {
                Logger.Info(detail);
            }
        }

        public void Info(string message, params object[] details)
        {
            if (Logger.IsInfoEnabled)
            {
                Logger.InfoFormat(message, details);
            }
        }

        public void Warn(object detail)
        {
            if (Logger.IsWarnEnabled)
            {
                Logger.Warn(detail);
            }
        }

        public void Warn(string message, params object[] details)
        {
            if (Logger.IsWarnEnabled)
            {
                Logger.WarnFormat(message, details);
            }
        }

        public void Error(object detail, Exception exception = null)
        {
            if (Logger.IsErrorEnabled)
            {
                // With no exception, log4net's one-argument Error is used; otherwise the exception
                // is passed to log4net as its own argument.
                if (exception == null)
                {
                    Logger.Error(detail);
                }
                else
                {
                    Logger.Error(detail, exception);
                }
            }
        }

        public void Error(string message, params object[] details)
        {
            if (Logger.IsErrorEnabled)
            {
                Logger.ErrorFormat(message, details);
            }
        }

        /// <summary>
        /// Example: message "Order {0} failed", an InvalidOperationException with message "bad
        /// {x}", and details [42] log "Order 42 failed System.InvalidOperationException: bad {x}"
        /// followed by the stack trace. A null exception leaves only the message plus a space.
        /// </summary>
        public void Error(string message, Exception exception, params object[] details)
        {
            if (Logger.IsErrorEnabled)
            {
                // Message and exception detail are joined before formatting; braces inside the
                // exception detail are escaped so they are not read as format items.
                Logger.ErrorFormat(string.Format("{0} {1}", message, GetNestedDetail(exception).Replace("{", "{{").Replace("}", "}}")), details);
            }
        }

        public void Fatal(object detail)
        {
            if (Logger.IsFatalEnabled)
            {
                Logger.Fatal(detail);
            }
        }

        public void Fatal(string message, params object[] details)
        {
            if (Logger.IsFatalEnabled)
            {
                Logger.FatalFormat(message, details);
            }
        }

        public void Fatal(string message, Exception exception, params object[] details)
        {
            if (Logger.IsFatalEnabled)
            {
                // Same joining and escaping as the exception overload of Error, at fatal level.
                Logger.FatalFormat(string.Format("{0} {1}", message, GetNestedDetail(exception).Replace("{", "{{").Replace("}", "}}")), details);
            }
        }

        /// <summary>
        /// Walks the InnerException chain from outermost to innermost, appending each one's type
        /// name, message and stack trace; a null exception yields an empty builder.
        /// </summary>
        private StringBuilder GetNestedDetail(Exception exception)
        {
            StringBuilder sb = new StringBuilder();
            while (exception != null)
            {
                sb.AppendFormat("{0}: {1} {2}", exception.GetType().FullName, exception.Message, exception.StackTrace);
                exception = exception.InnerException;
            }

            return sb;
        }

        private ILog Logger
        {
            get
            {
                if (_logger == null)
                {
                    // Frame 0 is this getter and frame 1 is the public logging method, so frame 2
                    // is that method's caller, whose declaring type names the logger. Because the
                    // logger is cached, later calls from other types still log under the first
                    // caller's type.
                    StackFrame frame = new StackFrame(2);
                    MethodBase method = frame.GetMethod();
                    Type type = method.DeclaringType;

                    _logger = LogManager.GetLogger(type);
                }

                return _logger;
            }
        }
    }
}
