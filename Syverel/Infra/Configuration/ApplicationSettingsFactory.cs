/*
 * Lazily supplies one shared IApplicationSettings. The first GetApplicationSettings call creates a
 * WebConfigApplicationSettings and stores it in a static field, and every later call returns that
 * same object.
 */
namespace Syverel.Infra.Configuration
{
    public class ApplicationSettingsFactory
    {
        private static IApplicationSettings _applicationSettings;

        private static void InitializeApplicationSettingsFactory(IApplicationSettings applicationSettings)
        {
            _applicationSettings = applicationSettings;
        }

        public static IApplicationSettings GetApplicationSettings()
        {
            if (_applicationSettings == null)
            {
                InitializeApplicationSettingsFactory(new WebConfigApplicationSettings());
            }

            return _applicationSettings;
        }

    }
}
