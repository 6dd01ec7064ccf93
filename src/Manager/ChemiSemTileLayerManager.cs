/*
 * Tile-layer manager built from the EDS data cache and the layer, acquisition, channel, storage,
 * directory, path, logging and space-estimation services; it accepts a layer by the GUID of the
 * plug-in that owns it.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;
using SystemInterface.IO;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class ChemiSemTileLayerManager
    {
        public ChemiSemTileLayerManager(ITileLayerDataCache<EdsParameters> tileLayerDataCache, ILayersManagerService layersManagerService, IEdsAcquisitionService edsAcquisitionService,
                                        IEdsChannelsManager edsChannelsManager, IEdsDataStorageService storageService, IDirectory directoryService, IPath path,
                                        IMixedLoggingService loggingService, IEdsSpaceEstimator spaceEstimator)
        {
        }

        /// <summary>
        /// A null layer makes the left side null, which never equals the GUID, so the result is
        /// false.
        /// </summary>
        public bool CanServe(ITileLayer layer)
        {
            return layer?.PluginGuid == PluginGuidsHolder.SemPluginGuid;
        }
    }
}
