using log4net;

namespace WebApi
{
    /// <summary>
    /// Writes the program's log through log4net, configured from the log4net section of Web.config.
    /// </summary>
    public static class Logger
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Logger));

        public static void LogInfoMessage(string message)
        {
            log.Info(message);
        }

        public static void LogErrorMessage(string message)
        {
            log.Error(message);
        }
    }
}
