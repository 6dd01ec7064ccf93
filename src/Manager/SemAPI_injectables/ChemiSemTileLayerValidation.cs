/*
 * SEM API tile-set validation built on ChemiSemTileLayerManager; TileSetEdsTabViewModel receives
 * it.
 */
using Maps.Plugin.SEM.API.Injectables;

namespace Maps.Plugin.ChemiSem.Manager.SemAPI_injectables
{
    public class ChemiSemTileLayerValidation : IExternalTileSetValidation
    {
        public ChemiSemTileLayerValidation(ChemiSemTileLayerManager tileLayerManager)
        {
        }
    }
}
