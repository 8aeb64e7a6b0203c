/*
 * Implements ILogger over a log4net logger. The constructor loads log4net's XML configuration and
 * picks the logger by the name in application settings. Each method then forwards to the matching
 * log4net level, and Log writes at Info level.
 */
using Syverel.Infra.Configuration;
using log4net;
using log4net.Config;

namespace Syverel.Infra.Log
{
    public class Log4NetAdapter : ILogger
    {
        private readonly ILog _log;
        /// <summary>
        /// The three flags are readonly and set only here, so every level check below always
        /// passes.
        /// </summary>
        private readonly bool _isDebugEnabled = true;
        private readonly bool _isErrorEnabled = true;
        private readonly bool _isFatalEnabled = true;

        public bool IsDebugEnabled
        {
            get { return _isDebugEnabled; }
        }

        public bool IsErrorEnabled
        {
            get { return _isErrorEnabled; }
        }

        public bool IsFatalEnabled
        {
            get { return _isFatalEnabled; }
        }

        public Log4NetAdapter()
        {
            // Reads log4net settings from the application's config file, and does so again each
            // time an adapter is constructed.
            XmlConfigurator.Configure();
            _log = LogManager.GetLogger(ApplicationSettingsFactory.GetApplicationSettings().LoggerName);
        }

        public void Log(string message)
        {
            _log.Info(message);
        }

        public void Log(string message, params object[] parameters)
        {
            // Formats here with string.Format, so braces in the message that don't match the
            // arguments throw FormatException before anything is logged.
            _log.Info(string.Format(message, parameters));
        }

        public void Debug(string message)
        {
            if (_isDebugEnabled)
                _log.Debug(message);
        }

        public void Debug(string message, params object[] parameters)
        {
            if (_isDebugEnabled)
                _log.DebugFormat(message, parameters);
        }

        public void Error(string message)
        {
            if (_isErrorEnabled)
                _log.Error(message);
        }

        public void Error(string message, System.Exception exception)
        {
            if (_isErrorEnabled)
                _log.Error(message, exception);
        }

        public void Error(string message, params object[] parameters)
        {
            if (_isErrorEnabled)
                _log.ErrorFormat(message, parameters);
        }

        public void Error(string message, System.Exception exception, params object[] parameters)
        {
            // The arguments are formatted into the text first, because log4net's Error overload
            // that takes an exception has no format parameters.
            if (_isErrorEnabled)
                _log.Error(string.Format(message, parameters), exception);
        }

        public void Fatal(string message)
        {
            if (_isFatalEnabled)
                _log.Fatal(message);
        }

        public void Fatal(string message, System.Exception exception)
        {
            if (_isFatalEnabled)
                _log.Fatal(message, exception);
        }
    }
}
