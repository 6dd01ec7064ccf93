/*
 * View model for editing the ChemiSem part of one tile-set template. It is built from the
 * template, the processing job director, the dialog services, the EDS cache, a logger, the
 * dispatcher and the selection service. It is IDisposable, so its creator owns its lifetime.
 */
using System;
using Maps.Common.PerseusBase;
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Interfaces.Services.DialogFactoryService;
using Maps.Plugins.Interfaces.Services.DialogService;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.ViewModels.Tileset_and_templates
{
    public class TileSetTemplateEditChemiSemViewModel : IDisposable
    {
        /// <summary>
        /// templateIsNew is a bool and so must come from the creator, since GetService returns only
        /// classes; IExternalTemplateControl carries a matching TemplateIsNew property.
        /// </summary>
        public TileSetTemplateEditChemiSemViewModel(ITileSetTemplate template, IProcessingJobDirector processingJobDirector, IDialogService dialogService,
                                                    IDialogFactoryService dialogFactoryService, ITileLayerDataCache<EdsParameters> tileLayerDataCache,
                                                    IMixedLoggingService loggingService, IDispatcherService dispatcherService,
                                                    ISelectionService selectionService, bool templateIsNew)
        {
        }

        public void Dispose()
        {
        }
    }
}
