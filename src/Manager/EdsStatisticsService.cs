/*
 * Implements IEdsStatisticsService from the tile-layer cache, storage, pyramid estimator, job
 * director, logger and layers manager. Acquisition services, tile processing and view models
 * depend on it.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsStatisticsService : IEdsStatisticsService
    {
        public EdsStatisticsService(ITileLayerDataCache<EdsParameters> tileLayerDataCache, IEdsDataStorageService storageService,
                                    IEdsPyramidEstimator pyramidEstimator, IJobDirector jobDirector, IMixedLoggingService loggingService,
                                    ILayersManagerService layersManagerService)
        {
        }
    }
}
