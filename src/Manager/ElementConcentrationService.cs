/*
 * Implements IElementConcentrationService from normalization data, the channel manager and a
 * logger; EdsStatusViewModel takes it.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class ElementConcentrationService : IElementConcentrationService
    {
        public ElementConcentrationService(TileSetNormalizationDataService tileSetNormalizationDataService, IEdsChannelsManager edsChannelsManager,
                                           IMixedLoggingService loggingService)
        {
        }
    }
}
