/*
 * Keeps a logger and a diagnostic flag in static properties that only InitializeLogging can set.
 * Until it runs, LoggingService is null and EnableDiagnosticLogging is false, and a later call
 * replaces both.
 */
using Maps.LoggingService;

namespace Maps.Plugin.ChemiSem.Manager.Utils
{
    public static class ChemiSemSalLogger
    {
        internal static IMixedLoggingService LoggingService { get; private set; }

        internal static bool EnableDiagnosticLogging { get; private set; }

        public static void InitializeLogging(IMixedLoggingService loggingService, bool enableDiagnosticLogging)
        {
            LoggingService = loggingService;
            EnableDiagnosticLogging = enableDiagnosticLogging;
        }
    }
}
