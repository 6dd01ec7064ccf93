/*
 * Template manager built from a logger, the host's tile-set template service and the EDS
 * tile-layer data cache.
 */
using Maps.LoggingService;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.Manager.Templates
{
    public class ChemiSemExternalTemplateManager
    {
        public ChemiSemExternalTemplateManager(IMixedLoggingService loggingService, ITileSetTemplatesService tileSetTemplatesService,
                                               ITileLayerDataCache<EdsParameters> tileLayerDataCache)
        {
        }
    }
}
