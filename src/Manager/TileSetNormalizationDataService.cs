/*
 * Concrete class with no interface, built from storage, file and path access and the channel
 * manager; its consumers receive this exact type.
 */
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using SystemInterface.IO;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class TileSetNormalizationDataService
    {
        public TileSetNormalizationDataService(IEdsDataStorageService storageService, IFile file, IPath path, IEdsChannelsManager edsChannelsManager)
        {
        }
    }
}
