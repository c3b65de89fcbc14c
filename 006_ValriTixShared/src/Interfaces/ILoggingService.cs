/*
 * Logging contract with five levels, each taking either a plain object or a format string with
 * arguments. Error and fatal also have overloads that take an exception.
 */
using System;

namespace ValriTix.Shared.Interfaces
{
    public interface ILoggingService
    {
        void Debug(object detail);
        void Debug(string message, params object[] details);
        void Info(object detail);
        void Info(string message, params object[] details);
        void Warn(object detail);
        void Warn(string message, params object[] details);
        void Error(object detail, Exception exception = null);
        void Error(string message, params object[] details);
        void Error(string message, Exception exception, params object[] details);
        void Fatal(object detail);
        void Fatal(string message, params object[] details);
        void Fatal(string message, Exception exception, params object[] details);
    }
}
