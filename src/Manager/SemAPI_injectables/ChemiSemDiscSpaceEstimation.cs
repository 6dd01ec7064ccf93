/*
 * Supplies the SEM API's IExternalDiscSpaceEstimation, built from the EDS space estimator, the
 * tile-layer data cache, the job director and the layers manager.
 */
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugin.SEM.API.Injectables;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.Manager.SemAPI_injectables
{
    public class ChemiSemDiscSpaceEstimation : IExternalDiscSpaceEstimation
    {
        public ChemiSemDiscSpaceEstimation(IEdsSpaceEstimator spaceEstimator, ITileLayerDataCache<EdsParameters> tileLayerDataCache, IJobDirector jobDirector,
                                           ILayersManagerService layersManagerService)
        {
        }
    }
}
