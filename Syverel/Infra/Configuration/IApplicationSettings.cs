/*
 * Read-only contract for logger, SMTP mail and assembly-name settings plus the raw appSettings
 * collection; ApplicationSettingsFactory returns the WebConfigApplicationSettings implementation.
 */
using System.Collections.Specialized;

namespace Syverel.Infra.Configuration
{
    public interface IApplicationSettings
    {
        string LoggerName { get; }
        string SmtpServer { get; }
        int SmtpPort { get; }
        bool LogEmail { get; }
        string EmailFrom { get; }
        string BusinessAssemblyName { get; }
        string DataAssemblyName { get; }
        string InterfaceAssemblyName { get; }
        string ProviderAssemblyName { get; }
        NameValueCollection AppConfig { get; }
    }
}
