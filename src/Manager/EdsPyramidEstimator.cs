/*
 * Implements IEdsPyramidEstimator from the layers manager and the EDS tile-layer data cache;
 * EdsSpaceEstimator and EdsStatisticsService consume it.
 */
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsPyramidEstimator : IEdsPyramidEstimator
    {
        public EdsPyramidEstimator(ILayersManagerService layersManagerService, ITileLayerDataCache<EdsParameters> tileLayerDataCache)
        {
        }
    }
}
