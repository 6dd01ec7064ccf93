/*
 * Online IEdsAnalysisService that needs only a logger; it has the same constructor as
 * SimulatedEdsAnalysisService, and Dispose does nothing.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class OnlineEdsAnalysisService : IEdsAnalysisService
    {
        public OnlineEdsAnalysisService(IMixedLoggingService loggingService)
        {
        }

        public void Dispose()
        {
        }
    }
}
