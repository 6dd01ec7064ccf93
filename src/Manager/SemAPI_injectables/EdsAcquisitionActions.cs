/*
 * Supplies the SEM API's IExternalAcquisitionActions from ten dependencies. Among them are the
 * acquisition and acquisition-processing services, the SEM manager, the processing job director,
 * storage and normalization data.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugin.SEM.API.Injectables;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;
using Rendario.Applications.Perseus.Plugin.SEM.Interoperability;

namespace Maps.Plugin.ChemiSem.Manager.SemAPI_injectables
{
    public class EdsAcquisitionActions : IExternalAcquisitionActions
    {
        /// <summary>
        /// TileSetNormalizationDataService is the only concrete class among these parameters; all
        /// the others are interfaces.
        /// </summary>
        public EdsAcquisitionActions(IEdsAcquisitionService edsAcquisitionService, IEdsAcquisitionProcessingService edsAcquisitionProcessingService,
                                     ISemManager semManager, IProcessingJobDirector processingJobDirector, IEdsDataStorageService storageService,
                                     TileSetNormalizationDataService tileSetNormalizationDataService, ITileLayerDataCache<EdsParameters> tileLayerDataCache,
                                     ILayersManagerService layersManagerService, IMixedLoggingService loggingService,
                                     IEdsStatisticsService edsStatisticsService)
        {
        }
    }
}
