/*
 * Implements IEdsDataStorageService on top of the configuration provider, path, directory and file
 * abstractions, logging and the layers manager; acquisition, statistics and processing classes
 * take it.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces.Services;
using SystemInterface.IO;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsDataStorageService : IEdsDataStorageService
    {
        public EdsDataStorageService(IConfigurationProvider configurationProvider, IPath path, IDirectory directoryService, IFile file,
                                     IMixedLoggingService loggingService, ILayersManagerService layersManagerService)
        {
        }
    }
}
