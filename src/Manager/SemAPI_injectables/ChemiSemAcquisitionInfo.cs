/*
 * Supplies the SEM API's IExternalAcquisitionInfo, built only from the EDS tile-layer data cache.
 */
using Maps.Plugin.SEM.API.Injectables;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.Manager.SemAPI_injectables
{
    public class ChemiSemAcquisitionInfo : IExternalAcquisitionInfo
    {
        public ChemiSemAcquisitionInfo(ITileLayerDataCache<EdsParameters> tileLayerDataCache)
        {
        }
    }
}
