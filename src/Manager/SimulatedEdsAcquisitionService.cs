/*
 * Simulated IEdsAcquisitionService with the same dependencies as OnlineEdsAcquisitionService, so
 * the two are interchangeable at construction; its Dispose does nothing.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class SimulatedEdsAcquisitionService : IEdsAcquisitionService
    {
        public SimulatedEdsAcquisitionService(IEdsDataStorageService storageService, IMixedLoggingService loggingService,
                                              IEdsStatisticsService edsStatisticsService)
        {
        }

        public void Dispose()
        {
        }
    }
}
