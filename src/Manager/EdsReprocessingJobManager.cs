/*
 * Job manager built from the configuration provider and the layers manager service.
 */
using Maps.Plugins.Interfaces.Services;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsReprocessingJobManager
    {
        public EdsReprocessingJobManager(IConfigurationProvider configurationProvider, ILayersManagerService layersManagerService)
        {
        }
    }
}
