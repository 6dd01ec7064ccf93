/*
 * Simulated IEdsAnalysisService that needs only a logger and is constructed like
 * OnlineEdsAnalysisService; Dispose does nothing.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class SimulatedEdsAnalysisService : IEdsAnalysisService
    {
        public SimulatedEdsAnalysisService(IMixedLoggingService loggingService)
        {
        }

        public void Dispose()
        {
        }
    }
}
