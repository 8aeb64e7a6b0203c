/*
 * Hands out one shared ILogger, creating a Log4NetAdapter on the first GetLogger call and reusing
 * it afterwards.
 */
namespace Syverel.Infra.Log
{
	public class LoggingFactory
	{
	    private static ILogger _logger;

	    private static void InitializeLogFactory(ILogger logger)
		{
            _logger = logger;  
		}

		public static ILogger GetLogger()
		{
			if (_logger == null)
			{
                InitializeLogFactory(new Log4NetAdapter());
			}

			return _logger;
		}
	}
}
