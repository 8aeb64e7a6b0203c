/*
 * Defines the logging contract the rest of the program writes through: level checks as properties,
 * plus Log, Debug, Error and Fatal calls that take plain text, format arguments, an exception, or
 * both.
 */
using System;

namespace Syverel.Infra.Log
{
    public interface ILogger
    {
        bool IsDebugEnabled { get; }

        bool IsErrorEnabled { get; }

        bool IsFatalEnabled { get; }

        void Log(string message);

        void Log(string message, params object[] parameters);

        void Debug(string message);

        void Debug(string message, params object[] parameters);

        void Error(string message);

        void Error(string message, params object[] parameters);

        void Error(string message, Exception exception);

        void Error(string message, Exception exception, params object[] parameters);

        void Fatal(string message);

        void Fatal(string message, Exception exception);
    }
}
