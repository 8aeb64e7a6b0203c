/*
 * Holds the string keys used to look up connection strings and appSettings entries.
 */
namespace Syverel.Infra.Configuration
{
    public static class ConfigurationConstants
    {
        public const string CONFIG_DBCONN_PRITALOR = "PRITALOR";
        public const string CONFIG_DBCONN_COBR = "COBR";
        public const string CONFIG_DBCONN_IAGRO = "IAGRO";
        public const string CONFIG_DBCONN_PRAGROLIQ = "PRAGROLIQ";
        public const string CONFIG_DBCONN_SINAP = "SINAP";

        public const string CONFIG_INTERFACE_PREFIX = "I";

        /// <summary>
        /// These values, and those of the email and logger keys below, equal the literal keys that
        /// WebConfigApplicationSettings reads. That class uses literals rather than these
        /// constants, so changing a value here does not change what is read.
        /// </summary>
        public const string CONFIG_FACTORY_PROVIDERNAME = "ProviderAssemblyName";
        public const string CONFIG_FACTORY_INTERFACENAME = "InterfaceAssemblyName";
        public const string CONFIG_FACTORY_BUSINESSNAME = "BusinessAssemblyName";
        public const string CONFIG_FACTORY_DATANAME = "DataAssemblyName";

        public const string CONFIG_EMAIL_FROM = "EmailFrom";
        public const string CONFIG_EMAIL_SMTPPORT = "SmtpPort";
        public const string CONFIG_EMAIL_LOG = "LogEmail";
        public const string CONFIG_EMAIL_SMTPSERVER = "SmtpServer";
        public const string CONFIG_LOG_NAME = "LoggerName"; 
}
}
