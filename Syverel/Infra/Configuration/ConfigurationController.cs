/*
 * Hands out one shared ConfigurationController through GetInstance. It exposes the settings
 * provider from ApplicationSettingsFactory and a map of connection strings keyed by name, read
 * from the configuration's connection strings section. All state is static and is filled on first
 * access.
 */
using System.Collections.Generic;
using System.Configuration;

namespace Syverel.Infra.Configuration
{
    public class ConfigurationController
    {
        private static Dictionary<string, string> _connections;

        private static ConfigurationController _instance;

        private static IApplicationSettings _configFile;

        public static ConfigurationController GetInstance()
        {
            if (_instance == null)
            {
                _instance = new ConfigurationController();
            }

            return _instance;
        }

        protected ConfigurationController()
        {

        }

        public IApplicationSettings ConfigFile
        {
            get
            {
                if (_configFile == null)
                    _configFile = ApplicationSettingsFactory.GetApplicationSettings();

                return _configFile;
            }
        }

        public Dictionary<string, string> DBConnections
        {
            get
            {
                // An empty map counts as unloaded, so if no connection strings are configured the
                // section is re-read on every access.
                if ((_connections == null) || (_connections.Count == 0))
                {
                    // The map is built in a local first, so a failure partway, such as Add
                    // throwing on a repeated name, leaves the cached map unchanged.
                    Dictionary<string, string> connections = new Dictionary<string, string>();
                    foreach (ConnectionStringSettings conn in ConfigurationManager.ConnectionStrings)
                    {
                        connections.Add(conn.Name, conn.ConnectionString);
                    }
                    _connections = connections;
                }

                return _connections;
            }
        }
    }

    public class GeneralConfigurationException
    {
    }
}
