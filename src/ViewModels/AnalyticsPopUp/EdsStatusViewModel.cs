/*
 * View model for the EDS status pop-up, built from fourteen arguments. They are the concentration,
 * cache, processing-job, layers, acquisition, statistics, translation, tile-processing,
 * dispatcher, channel, logging, selection and job-director services, plus the
 * enableQuantDataOnStitchedLayers flag.
 */
using Maps.Common.PerseusBase;
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.ViewModels.AnalyticsPopUp
{
    public class EdsStatusViewModel
    {
        /// <summary>
        /// The flag is a bool, which IServiceLocator.GetService cannot return because it accepts
        /// only classes, so the creator has to pass it.
        /// </summary>
        public EdsStatusViewModel(IElementConcentrationService elementConcentrationService, ITileLayerDataCache<EdsParameters> tileLayerDataCache,
                                  IProcessingJobDirector processingJobDirector, ILayersManagerService layersManagerService,
                                  IEdsAcquisitionService edsAcquisitionService, IEdsStatisticsService edsStatisticsService,
                                  ITranslationService translationService, IEdsTileProcessing edsTileProcessing, IDispatcherService dispatcherService,
                                  IEdsChannelsManager edsChannelsManager, IMixedLoggingService loggingService, ISelectionService selectionService,
                                  IJobDirector jobDirector, bool enableQuantDataOnStitchedLayers)
        {
        }
    }
}
