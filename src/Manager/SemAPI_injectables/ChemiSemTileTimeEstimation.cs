/*
 * SEM API tile-time estimation built from ChemiSemTileLayerManager, the EDS tile-layer data cache
 * and the selection service.
 */
using Maps.Plugin.SEM.API.Injectables;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.Manager.SemAPI_injectables
{
    public class ChemiSemTileTimeEstimation : IExternalTileTimeEstimation
    {
        public ChemiSemTileTimeEstimation(ChemiSemTileLayerManager tileLayerManager, ITileLayerDataCache<EdsParameters> tileLayerDataCache,
                                          ISelectionService selectionService)
        {
        }
    }
}
