/*
 * Provides the ChemiSEM panel shown when editing tile set templates of SEM-owned layers. The
 * constructor stores the shared services and creates the control once. Each Serve call disposes
 * the previous view model, builds a new one for the given template using the current TemplateIsNew
 * value, and swaps the control's DataContext synchronously on the dispatcher.
 */
using System;
using System.Windows.Controls;
using Maps.Common.PerseusBase;
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugin.ChemiSem.ViewModels.Tileset_and_templates;
using Maps.Plugin.ChemiSem.Views;
using Maps.Plugin.ChemiSem.Views.Tileset_and_templates;
using Maps.Plugins.Interfaces.Controls;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Interfaces.Services.DialogFactoryService;
using Maps.Plugins.Interfaces.Services.DialogService;
using Maps.Plugins.Services.Layers.DataCache;

namespace Maps.Plugin.ChemiSem.Plugin.Control_plugins
{
    public class TileSetTemplateControlPlugin : ITileSetTemplateControl, IExternalTemplateControl
    {
        public System.Windows.Controls.Control Control { get; }
        private readonly IProcessingJobDirector processingJobDirector;
        private readonly IDialogService dialogService;
        private readonly IDialogFactoryService dialogFactoryService;
        private readonly IDispatcherService dispatcherService;
        private readonly IMixedLoggingService loggingService;
        private readonly ITileLayerDataCache<EdsParameters> tileLayerDataCache;
        private readonly ISelectionService selectionService;

        /// <summary>
        /// Holds the view model currently bound to Control, so the next Serve can dispose it.
        /// </summary>
        private TileSetTemplateEditChemiSemViewModel viewModel;

        public TileSetTemplateControlPlugin(IProcessingJobDirector processingJobDirector, IDialogService dialogService, IDialogFactoryService dialogFactoryService,
                                            ITileLayerDataCache<EdsParameters> tileLayerDataCache, IMixedLoggingService loggingService,
                                            IDispatcherService dispatcherService, ISelectionService selectionService)
        {
            this.selectionService = selectionService;
            this.dispatcherService = dispatcherService;
            this.loggingService = loggingService;
            this.tileLayerDataCache = tileLayerDataCache;
            this.dialogFactoryService = dialogFactoryService;
            this.dialogService = dialogService;
            this.processingJobDirector = processingJobDirector;
            Control = new TileSetTemplateEditChemiSemControl();
        }

        /// <summary>
        /// Matches templates whose tile layer belongs to the SEM plugin; template and its TileLayer
        /// must be non-null.
        /// </summary>
        public bool CanServe(Maps.Plugins.Interfaces.ITileSetTemplate template)
        {
            return template.TileLayer.PluginGuid == PluginGuidsHolder.SemPluginGuid;
        }

        /// <summary>
        /// TemplateIsNew is read when the view model is constructed, so it must be set before Serve
        /// is called.
        /// </summary>
        public void Serve(Maps.Plugins.Interfaces.ITileSetTemplate template)
        {
            if (viewModel != null)
            {
                viewModel.Dispose();
            }
            viewModel = new TileSetTemplateEditChemiSemViewModel(template, processingJobDirector, dialogService, dialogFactoryService, tileLayerDataCache, loggingService, dispatcherService, selectionService, TemplateIsNew);
            // Invoke blocks until the swap is done. DataContext is cleared first so bindings
            // release the old, already disposed view model before the new one is attached.
            dispatcherService.Invoke(() =>
            {
                Control.DataContext = null;
                Control.DataContext = viewModel;
            });
        }

        public bool TemplateIsNew { get; set; }

        /// <summary>
        /// Guid of the SEM plugin whose templates this control extends. PluginGuid below identifies
        /// ChemiSEM itself.
        /// </summary>
        public Guid AsociatedPluginGuid => PluginGuidsHolder.SemPluginGuid;
        public Guid PluginGuid => PluginGuidsHolder.Guid;
    }
}
