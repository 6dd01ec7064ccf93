/*
 * Implements IEdsAcquisitionProcessingService from tile processing, the channel manager,
 * normalization data and a logger; EdsAcquisitionActions is handed it.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class SimpleAcquisitionEdsProcessingService : IEdsAcquisitionProcessingService
    {
        public SimpleAcquisitionEdsProcessingService(IEdsTileProcessing edsTileProcessing, IEdsChannelsManager edsChannelsManager,
                                                     TileSetNormalizationDataService tileSetNormalizationDataService, IMixedLoggingService loggingService)
        {
        }
    }
}
