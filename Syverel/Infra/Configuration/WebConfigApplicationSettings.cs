/*
 * Implements IApplicationSettings by reading appSettings keys through ConfigurationManager each
 * time a property is read; nothing is cached here. Each typed property wraps its read in a
 * try/catch that swaps any exception for a fixed fallback. A key that is simply missing reaches
 * the caller as null from the indexer.
 */
using System.Collections.Specialized;
using System.Configuration;

namespace Syverel.Infra.Configuration
{
    /// <summary>
    /// Representação do provedor de configuração da aplicação utilizando o webconfig
    /// </summary>
    public class WebConfigApplicationSettings : IApplicationSettings
    {
        public WebConfigApplicationSettings()
        {

        }

        public string LoggerName
        {
            get
            {
                try
                {
                    // A missing key returns null, not the fallback below; "LoggerName" is returned
                    // only when reading the configuration throws.
                    return ConfigurationManager.AppSettings["LoggerName"];
                }
                catch (System.Exception)
                {
                    return "LoggerName";
                }
            }
        }

        public string SmtpServer
        {
            get
            {
                try
                {
                    return ConfigurationManager.AppSettings["SmtpServer"];
                }
                catch (System.Exception)
                {
                    return null;
                }
            }
        }

        public bool LogEmail
        {
            get
            {
                try
                {
                    // Convert.ToBoolean gives false for a missing (null) value and true for "true"
                    // in any letter case. It throws for text such as "1" or "yes", which the catch
                    // turns into false.
                    return System.Convert.ToBoolean(ConfigurationManager.AppSettings["LogEmail"]);
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
        }

        public int SmtpPort
        {
            get
            {
                try
                {
                    // A missing key makes int.Parse throw, as does non-numeric or overflowing
                    // text, so all of these fall back to 25. For example, "587" yields 587, while
                    // "abc" yields 25. The parsed number is not range-checked.
                    return int.Parse(ConfigurationManager.AppSettings["SmtpPort"]);
                }
                catch (System.Exception)
                {
                    return 25;
                }
            }

        }

        public string EmailFrom
        {
            get
            {
                try
                {
                    return ConfigurationManager.AppSettings["EmailFrom"];
                }
                catch (System.Exception)
                {
                    return null;
                }
            }
        }

        public string BusinessAssemblyName
        {
            get
            {
                try
                {
                    // The four assembly-name properties return null both for a missing key and on
                    // a read failure.
                    return ConfigurationManager.AppSettings["BusinessAssemblyName"];
                }
                catch (System.Exception)
                {
                    return null;
                }
            }
        }

        public string DataAssemblyName
        {
            get
            {
                try
                {
                    return ConfigurationManager.AppSettings["DataAssemblyName"];
                }
                catch (System.Exception)
                {
                    return null;
                }
            }
        }

        public string InterfaceAssemblyName
        {
            get
            {
                try
                {
                    return ConfigurationManager.AppSettings["InterfaceAssemblyName"];
                }
                catch (System.Exception)
                {
                    return null;
                }
            }
        }

        public string ProviderAssemblyName
        {
            get
            {
                try
                {
                    return ConfigurationManager.AppSettings["ProviderAssemblyName"];
                }
                catch (System.Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Unlike the other properties this has no try/catch, so a configuration read error reaches
        /// the caller.
        /// </summary>
        public NameValueCollection AppConfig { get { return ConfigurationManager.AppSettings; } }

    }
}
