/*
 * View model for a tile set's EDS tab, built for one selected layer. Its other dependencies are
 * the EDS cache, the acquisition, processing and general job directors, the channel manager,
 * ChemiSemTileLayerValidation, layer locks, dialogs, the dispatcher, translation,
 * ChemiSemTileLayerManager and statistics. It implements IDisposable, so whoever creates it
 * decides when it is disposed.
 */
using System;
using Maps.Common.PerseusBase;
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugin.ChemiSem.Manager.SemAPI_injectables;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Interfaces.Services.DialogFactoryService;
using Maps.Plugins.Interfaces.Services.DialogService;
using Maps.Plugins.Services;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.ViewModels.Tileset_and_templates
{
    public class TileSetEdsTabViewModel : IDisposable
    {
        /// <summary>
        /// chemiSemEnabled and chemiSemOnline are plain bools, which GetService cannot supply since
        /// it accepts only classes, so the creator passes them in.
        /// </summary>
        public TileSetEdsTabViewModel(ITileLayer selectedLayer, ITileLayerDataCache<EdsParameters> tileLayerDataCache,
                                      IAcquisitionJobDirector acquisitionJobDirector, IProcessingJobDirector processingJobDirector,
                                      IEdsChannelsManager edsChannelsManager, ChemiSemTileLayerValidation tileLayerValidation,
                                      ILayerLockService layerLockService, IMixedLoggingService loggingService, IDialogService dialogService,
                                      IDialogFactoryService dialogFactoryService, IDispatcherService dispatcherService, ITranslationService translationService,
                                      ChemiSemTileLayerManager tileLayerManager, IEdsStatisticsService edsStatisticsService, IJobDirector jobDirector,
                                      bool chemiSemEnabled, bool chemiSemOnline)
        {
        }

        public void Dispose()
        {
        }
    }
}
