/*
 * Implements IEdsTileProcessing from ten dependencies: storage, normalization data, analysis,
 * channels, image data, OpenCVUtils, statistics, path, file and logging. It is the only class here
 * that receives IEdsAnalysisService and IOpenCVUtils, and both reprocessing and acquisition
 * processing consume it.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces.Services;
using SystemInterface.IO;

namespace Maps.Plugin.ChemiSem.Manager.Utils.EdsTiles
{
    public class EdsTileProcessing : IEdsTileProcessing
    {
        public EdsTileProcessing(IEdsDataStorageService storageService, TileSetNormalizationDataService tileSetNormalizationDataService,
                                 IEdsAnalysisService edsAnalysisService, IEdsChannelsManager edsChannelsManager, IImageDataService imageDataService,
                                 IOpenCVUtils openCVUtils, IEdsStatisticsService edsStatisticsService, IPath path, IFile file,
                                 IMixedLoggingService loggingService)
        {
        }
    }
}
