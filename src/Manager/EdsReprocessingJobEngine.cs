/*
 * Implements the host's IJobEngine, the type that IAddJobEngineService.AddJobEngine accepts. It is
 * built from nine services: tile processing, storage, normalization data, channels, colours, the
 * tile-layer cache, layers, logging and statistics. TileSetNormalizationDataService is passed as a
 * concrete class, so the caller must supply that exact type or a subclass.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;
using Maps.Plugins.Views.Controls.EdsAcquisitionParameters.ElementsWithColors.PreDefinedColorTables;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsReprocessingJobEngine : IJobEngine
    {
        public EdsReprocessingJobEngine(IEdsTileProcessing edsTileProcessing, IEdsDataStorageService storageService,
                                        TileSetNormalizationDataService tileSetNormalizationDataService, IEdsChannelsManager edsChannelsManager,
                                        IElementColorProvider colorProvider, ITileLayerDataCache<EdsParameters> tileLayerDataCache,
                                        ILayersManagerService layersManagerService, IMixedLoggingService loggingService,
                                        IEdsStatisticsService edsStatisticsService)
        {
        }
    }
}
