/*
 * SEM API tile-set copy handler that depends on ChemiSemTileLayerManager directly.
 */
using Maps.Plugin.SEM.API.Injectables;

namespace Maps.Plugin.ChemiSem.Manager.SemAPI_injectables
{
    public class ChemiSemTileLayerCopyHandler : IExternalTileSetCopyHandler
    {
        public ChemiSemTileLayerCopyHandler(ChemiSemTileLayerManager tileLayerManager)
        {
        }
    }
}
