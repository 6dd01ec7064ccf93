/*
 * Supplies the ChemiSEM (EDS) features to the host as an MEF-exported plugin factory. Initialize
 * first pulls host services from the service locator and reads the assembly's appSettings. It then
 * loads or creates the persisted settings and derives three flags, Active, ChemiSemEnabled and
 * ChemiSemOnline. Those flags decide which EDS services, SEM API registrations, job engines and UI
 * controls get built. A selection-change handler later rebuilds the EDS tab's view model on the
 * dispatcher for each newly selected layer. Close unhooks the event handlers and disposes the
 * acquisition and analysis services.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using Rendario.Applications.Perseus.Interfaces;
using Rendario.Applications.Perseus.Plugin.SEM.Interoperability;
using Maps.Common.PerseusBase;
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugin.ChemiSem.Manager.Templates;
using Maps.Plugin.ChemiSem.Manager.Utils;
using Maps.Plugin.ChemiSem.Manager.Utils.EdsTiles;
using Maps.Plugin.ChemiSem.ViewModels;
using Maps.Plugin.ChemiSem.ViewModels.AnalyticsPopUp;
using Maps.Plugin.ChemiSem.ViewModels.Tileset_and_templates;
using Maps.Plugin.ChemiSem.Views;
using Maps.Plugin.ChemiSem.Views.AnalyticsPopUp;
using Maps.Plugin.ChemiSem.Views.Tileset_and_templates;
using Maps.Plugin.SEM.API;
using Maps.Plugin.SEM.API.Injectables;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Controls;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Interfaces.Services.DialogFactoryService;
using Maps.Plugins.Interfaces.Services.DialogService;
using Maps.Plugins.Interfaces.Services.ViewLookupService;
using Maps.Plugins.Interfaces.Workflow;
using Maps.Plugins.Services.Layers.DataCache;
using Maps.Plugins.ViewModels;
using Maps.Plugins.ViewModels.EdsAcquisitionsParameters;
using Maps.Plugins.Views.Controls.EdsAcquisitionParameters.ElementsWithColors;
using Maps.Plugins.Views.Controls.EdsAcquisitionParameters.ElementsWithColors.PreDefinedColorTables;
using Maps.Licensing.Interfaces;
using Maps.Plugin.ChemiSem.Manager.SemAPI_injectables;
using Maps.Plugins.Services;
using SystemInterface.IO;
using SystemWrapper.IO;

namespace Maps.Plugin.ChemiSem.Plugin
{
    /// <summary>
    /// InheritedExport lets MEF composition discover this type, and any subclass, as an
    /// IPluginFactory.
    /// </summary>
    [InheritedExport(typeof(IPluginFactory))]
    public class ChemiSemPlugin : IPluginFactory
    {
        /// <summary>
        /// Objects reachable through GetService and GetServices. They are added only on the
        /// ChemiSemEnabled path, so otherwise every lookup returns null or an empty list.
        /// </summary>
        private readonly List<object> pluginList = new List<object>();

        private IJobDirector jobDirector;
        private ISelectionService selectionService;
        private IDispatcherService dispatcherService;
        private IViewLookupService viewLookupService;
        private IConfigurationProvider configurationProvider;
        private ILicenseService licenseService;
        private ILayerLockService layerLockService;
        private IMixedLoggingService loggingService;
        private IAcquisitionJobDirector acquisitionJobDirector;
        private IProcessingJobDirector processingJobDirector;
        private IDialogFactoryService dialogFactoryService;
        private IDialogService dialogService;
        private IConfigurationService configurationService;
        private ITileLayerDataCache<EdsParameters> tileLayerDataCache;
        private ILayersManagerService layersManagerService;
        private ITranslationService translationService;
        private IEdsSpaceEstimator spaceEstimator;
        private IEdsStatisticsService edsStatisticsService;

        /// <summary>
        /// Re-queries the license service on each access and needs both options activated.
        /// licenseService must already be assigned, which is why Initialize fetches it before
        /// calling InitializeSettings.
        /// </summary>
        private bool IsLicensed => (licenseService.GetLicense(LicenseOptionName.AnalyticsFeatures).IsActivated && this.licenseService.GetLicense(LicenseOptionName.Instrument).IsActivated);
        /// <summary>
        /// Read only when default settings have to be created in InitializeSettings.
        /// </summary>
        private bool IsMineralogySystem => (licenseService.GetLicense(LicenseOptionName.MineralogyFeature).IsActivated);

        /// <summary>
        /// True only when Active, licensed and not running as the offline viewer.
        /// </summary>
        private bool ChemiSemEnabled { get; set; }
        /// <summary>
        /// ChemiSemEnabled plus an SEM microscope manager found at startup; gates acquisition,
        /// validation and time estimation.
        /// </summary>
        private bool ChemiSemOnline { get; set; }

        public string DisplayName => "ChemiSEM";
        public bool Active { get; private set; }

        private ChemiSemProjectSettingsHolder projectSettingsHolder;
        private ChemiSemSettings chemiSemSettings;
        private ChemiSemTileLayerManager tileLayerManager;
        private IEdsChannelsManager edsChannelsManager;
        private IEdsAcquisitionService edsAcquisitionService;
        private IEdsAnalysisService edsAnalysisService;
        private readonly object tileSetSyncObject = new object();
        private ChemiSemTileLayerValidation tileLayerValidation;

        /// <summary>
        /// Created only when licensed and Active, or in the offline viewer; otherwise null, which
        /// the selection handler checks before use.
        /// </summary>
        TileSetEdsTabControl tileSetEdsTabControl;
        public Version Version => Assembly.GetExecutingAssembly().GetName().Version;
        public Guid PluginGuid => PluginGuidsHolder.Guid;

        public IApplicationState DefaultState => null;

        /// <summary>
        /// Null when the "Online" key is absent from appSettings, letting Initialize fall back to
        /// the stored settings.
        /// </summary>
        private bool? EnabledInConfig { get; set; }
        private bool UseEdsSimulation { get; set; }
        private bool UseAnalysisSimulation { get; set; }

        private bool EnableQuantDataOnStitchedLayers { get; set; }

        private bool EnableDiagnosticLogging { get; set; }

        /// <summary>
        /// Counts per second handed to EdsSpaceEstimator; 400000 when the config key is missing.
        /// </summary>
        private long DetectorThroughput { get; set; }

        /// <summary>
        /// Services are fetched first because ReadConfiguration logs through loggingService and
        /// InitializeSettings needs configurationProvider and licenseService.
        /// </summary>
        public void Initialize(IServiceLocator serviceFactory)
        {
            this.jobDirector = serviceFactory.GetService<IJobDirector>();
            this.tileLayerDataCache = new TileLayerDataCache<EdsParameters>(this.PluginGuid, serviceFactory);
            this.selectionService = serviceFactory.GetService<ISelectionService>();
            this.dispatcherService = serviceFactory.GetService<IDispatcherService>();
            this.viewLookupService = serviceFactory.GetService<IViewLookupService>();
            this.configurationProvider = serviceFactory.GetService<IConfigurationProvider>();
            this.licenseService = serviceFactory.GetService<ILicenseService>();
            this.loggingService = serviceFactory.GetService<IMixedLoggingService>();
            this.layerLockService = serviceFactory.GetService<ILayerLockService>();
            this.acquisitionJobDirector = serviceFactory.GetService<IAcquisitionJobDirector>();
            this.processingJobDirector = serviceFactory.GetService<IProcessingJobDirector>();
            this.dialogFactoryService = serviceFactory.GetService<IDialogFactoryService>();
            this.dialogService = serviceFactory.GetService<IDialogService>();
            this.layersManagerService = serviceFactory.GetService<ILayersManagerService>();
            this.translationService = serviceFactory.GetService<ITranslationService>();
            this.configurationService = serviceFactory.GetService<IConfigurationService>();
            var tileSetTemplatesService = serviceFactory.GetService<ITileSetTemplatesService>();
            var applicationService = serviceFactory.GetService<IApplicationService>();
            var jobEngineService = serviceFactory.GetService<IAddJobEngineService>();
            var imageDataService = serviceFactory.GetService<IImageDataService>();
            var uiPopulationService = serviceFactory.GetService<IUIPopulationService>();
            ReadConfiguration();
            InitializeSettings();

            // The config value overrides the stored setting: Online="false" gives Active false
            // even when chemiSemSettings.Enabled is true, while a missing key uses Enabled.
            Active = this.EnabledInConfig ?? chemiSemSettings.Enabled;
            // Example: Active true and licensed, but IsOfflineViewer true, gives false, so none of
            // the acquisition or processing services are built.
            this.ChemiSemEnabled = Active && IsLicensed && (!applicationService.IsOfflineViewer);

            // Picks the first microscope manager owned by the SEM plugin; null when none is
            // registered.
            var semMicroscopeManager = serviceFactory.GetServices<IMicroscopeManager>().FirstOrDefault(mm => mm.PluginGuid == PluginGuidsHolder.SemPluginGuid);
            this.ChemiSemOnline = ChemiSemEnabled && (semMicroscopeManager != null);

            loggingService.LogInfo(typeof(ChemiSemPlugin), $"ChemiSem enabled: {ChemiSemOnline} (IsLicensed = {IsLicensed}, OfflineVIewer = {applicationService.IsOfflineViewer}, SEM manager found = {semMicroscopeManager != null})\r\nActive: {Active}\r\nEnabledInCofig: {EnabledInConfig}");

            projectSettingsHolder = new ChemiSemProjectSettingsHolder(applicationService, this.configurationProvider);

            // The settings tab depends only on the license, not on Active, so it also appears when
            // ChemiSEM is switched off.
            if (IsLicensed)
            {
                ChemiSemSettingsViewModel viewModel = new ChemiSemSettingsViewModel(chemiSemSettings);
                uiPopulationService.AddControl(new SettingsTabControlPlugin(new ChemiSemSettingsView { DataContext = viewModel }, this.PluginGuid, "SettingsTab.ChemiSem", viewModel));
            }

            // The offline viewer gets the EDS tab even without a license. The handler is
            // subscribed together with creating the tab control it updates.
            if ((IsLicensed && Active) || applicationService.IsOfflineViewer)
            {
                this.selectionService.CurrentLayerChanged += this.selectionService_CurrentLayerChanged;
                this.tileSetEdsTabControl = new TileSetEdsTabControl();
                uiPopulationService.AddControl(new TileSetEdsTabControlPlugin(this.tileSetEdsTabControl, translationService.Translate("ChemiSem.EdsTab.Header")));
            }

            // These storage, statistics, estimator and channel services are built on every path
            // because both tileLayerManager constructions below need them.
            IPath path = new PathWrap();
            IDirectory directoryService = new DirectoryWrap();
            IFile file = new FileWrap();
            IEdsPyramidEstimator pyramidEstimator = new EdsPyramidEstimator(layersManagerService, tileLayerDataCache);
            IEdsDataStorageService storageService = new EdsDataStorageService(configurationProvider, path, directoryService, file, loggingService, layersManagerService);
            edsStatisticsService = new EdsStatisticsService(tileLayerDataCache, storageService, pyramidEstimator, jobDirector, loggingService, layersManagerService);
            spaceEstimator = new EdsSpaceEstimator(edsStatisticsService, pyramidEstimator, DetectorThroughput);
            IElementColorProvider colorProvider = new ElementColorProvider();
            edsChannelsManager = new EdsChannelsManager(colorProvider, layersManagerService, loggingService);
            var tileSetNormalizationDataService = new TileSetNormalizationDataService(storageService, file, path, edsChannelsManager);

            if (this.ChemiSemEnabled)
            {
                ChemiSemSalLogger.InitializeLogging(loggingService, EnableDiagnosticLogging);


                // The analysis implementation is chosen by UseAnalysisSimulation alone, whether or
                // not the SEM is online.
                if (UseAnalysisSimulation)
                {
                    edsAnalysisService = new SimulatedEdsAnalysisService(loggingService);
                }
                else
                {
                    edsAnalysisService = new OnlineEdsAnalysisService(loggingService);
                }

                // Without an SEM manager, edsAcquisitionService stays null and is passed as null
                // to the tile layer manager, the status view model and the copy handler's manager.
                if (ChemiSemOnline)
                {
                    if (UseEdsSimulation)
                    {
                        edsAcquisitionService = new SimulatedEdsAcquisitionService(storageService, loggingService, edsStatisticsService);
                    }
                    else
                    {
                        edsAcquisitionService = new OnlineEdsAcquisitionService(storageService, loggingService, edsStatisticsService);
                    }
                }

                IOpenCVUtils openCVUtils = new OpenCVUtils();
                IElementConcentrationService elementConcentrationService = new ElementConcentrationService(tileSetNormalizationDataService, edsChannelsManager, loggingService);
                IEdsTileProcessing edsTileProcessing = new EdsTileProcessing(storageService, tileSetNormalizationDataService, edsAnalysisService, edsChannelsManager,
                                                                             imageDataService, openCVUtils, edsStatisticsService, path, file, loggingService);
                tileLayerManager = new ChemiSemTileLayerManager(tileLayerDataCache, layersManagerService, edsAcquisitionService, edsChannelsManager, storageService, directoryService, path, loggingService, spaceEstimator);

                // Registrations with the SEM API singleton let the SEM plugin call back into
                // ChemiSEM for tile set copying, disk space estimates and acquisition info.
                SemApi.Current.ExternalActionService.RegisterExternalTileSetCopyHandler(new ChemiSemTileLayerCopyHandler(tileLayerManager));

                SemApi.Current.ExternalDiskSpaceEstimationService.RegisterExternalDiscSpaceEstimation(new ChemiSemDiscSpaceEstimation(spaceEstimator, tileLayerDataCache, jobDirector, layersManagerService));
                SemApi.Current.ExternalAcquisitionInfoService.RegisterExternalAcquisitionInfo(new ChemiSemAcquisitionInfo(tileLayerDataCache));

                jobEngineService.AddJobEngine(new EdsReprocessingJobEngine(edsTileProcessing, storageService, tileSetNormalizationDataService, edsChannelsManager, colorProvider, 
                                                                           tileLayerDataCache, layersManagerService, loggingService, edsStatisticsService));
                // Only these two objects land in pluginList, so they are the only ones GetService
                // can return.
                pluginList.Add(new EdsReprocessingJobManager(configurationProvider, layersManagerService));
                pluginList.Add(new ChemiSemExternalTemplateManager(loggingService, tileSetTemplatesService, tileLayerDataCache));

                // Maps the color-selection view model to the view factory used when that view
                // model is shown.
                viewLookupService.RegisterView<EdsElementColorSelectionViewModel>(() => new EdsElementColorSelectionView());
                uiPopulationService.AddControl(new StatusBarControl(new EdsStatusBarView { DataContext = new EdsStatusViewModel(elementConcentrationService, tileLayerDataCache, processingJobDirector, layersManagerService, edsAcquisitionService, edsStatisticsService,
                                                                                                                                translationService, edsTileProcessing, dispatcherService, edsChannelsManager, loggingService, selectionService, jobDirector, EnableQuantDataOnStitchedLayers) }));

                // Online-only wiring. When offline, tileLayerValidation stays null and is passed
                // as null into each TileSetEdsTabViewModel.
                if (ChemiSemOnline)
                {
                    var semManager = serviceFactory.GetService<ISemManager>();
                    tileLayerValidation = new ChemiSemTileLayerValidation(tileLayerManager);
                    IEdsAcquisitionProcessingService edsAcquisitionProcessingService = new SimpleAcquisitionEdsProcessingService(edsTileProcessing, edsChannelsManager, tileSetNormalizationDataService, loggingService);
                    IExternalAcquisitionActions acquisitionActions = new EdsAcquisitionActions(edsAcquisitionService, edsAcquisitionProcessingService, semManager, processingJobDirector, storageService, tileSetNormalizationDataService, tileLayerDataCache, layersManagerService, loggingService, edsStatisticsService);

                    SemApi.Current.ExternalTileSetValidationService.RegisterExternalTileSetValidation(tileLayerValidation);
                    SemApi.Current.ExternalActionService.RegisterExternalAcquisitionActions(acquisitionActions);
                    SemApi.Current.ExternalTimeEstimationService.RegisterExternalTileTimeEstimation(new ChemiSemTileTimeEstimation(tileLayerManager, tileLayerDataCache, selectionService));

                    uiPopulationService.AddControl(new Control_plugins.TileSetTemplateControlPlugin(processingJobDirector, dialogService, dialogFactoryService, tileLayerDataCache, loggingService, dispatcherService, selectionService));
                }
            }
            else
            {
                // Disabled path: a tile layer manager still exists, with no acquisition service,
                // so the selection handler can call CanServe in the offline viewer or when
                // licensed but inactive.
                tileLayerManager = new ChemiSemTileLayerManager(tileLayerDataCache, layersManagerService, null, edsChannelsManager, storageService, directoryService, path, loggingService, spaceEstimator);
            }
        }

        public void Close()
        {
            // The null checks let Close run even if Initialize never reached these assignments.
            if (chemiSemSettings != null)
            {
                chemiSemSettings.PropertyChanged -= ChemiSemSettings_PropertyChanged;
            }

            if (this.selectionService != null)
            {
                this.selectionService.CurrentLayerChanged -= this.selectionService_CurrentLayerChanged;
            }

            // Null-conditional because acquisition exists only when online and analysis only when
            // enabled.
            edsAcquisitionService?.Dispose();
            edsAnalysisService?.Dispose();
        }

        private void ReadConfiguration()
        {
            // OpenExeConfiguration with a path opens that path plus ".config", so this reads the
            // config file beside the assembly that defines ChemiSemSettings, not the host
            // executable's.
            Configuration cfg = ConfigurationManager.OpenExeConfiguration(typeof(ChemiSemSettings).Assembly.Location);
            AppSettingsSection appSettingsSection = (AppSettingsSection)cfg.GetSection(@"appSettings");
            string online = appSettingsSection.Settings["Online"]?.Value;
            if (online != null)
            {
                // Left null when the key is absent, so Initialize can fall back to the stored
                // setting.
                EnabledInConfig = bool.Parse(online);
            }

            string useEdsSimulation = appSettingsSection.Settings["UseEdsSimulation"]?.Value;
            // A missing key means false; a present but malformed value throws.
            UseEdsSimulation = useEdsSimulation == null ? false : bool.Parse(useEdsSimulation);

            string useAnalysisSimulation = appSettingsSection.Settings["UseAnalysisSimulation"]?.Value;
            UseAnalysisSimulation = useAnalysisSimulation == null ? false : bool.Parse(useAnalysisSimulation);

            string detectorThroughput = appSettingsSection.Settings["DetectorThroughput"]?.Value;
            if (detectorThroughput != null)
            {
                // long.Parse throws on non-numeric text, for example "400k".
                DetectorThroughput = long.Parse(detectorThroughput);
            }
            else
            {
                loggingService.LogWarning(typeof(ChemiSemPlugin), "No DetectorThroughput value set in ChemiSem plugin config. Using default value of 400000 counts/s");
                DetectorThroughput = 400000;
            }

            string enableDiagnosticLogging = appSettingsSection.Settings["EnableDiagnosticLogging"]?.Value;
            EnableDiagnosticLogging = enableDiagnosticLogging == null ? false : bool.Parse(enableDiagnosticLogging);

            string enableQuantDataOnStitchedLayers = appSettingsSection.Settings["EnableQuantDataOnStitchedLayers"]?.Value;
            EnableQuantDataOnStitchedLayers = enableQuantDataOnStitchedLayers == null ? false : bool.Parse(enableQuantDataOnStitchedLayers);
        }

        private void InitializeSettings()
        {
            // The guid is registered under the name before its settings are read.
            configurationProvider.Register(PluginGuidsHolder.Guid, nameof(ChemiSem));
            chemiSemSettings = configurationProvider.GetSettings<ChemiSemSettings>(PluginGuidsHolder.Guid);
            // First run, or nothing stored: default Enabled is true unless this is a mineralogy
            // system that is neither internal nor trial. The defaults are stored immediately, so
            // the next start loads them.
            if (chemiSemSettings == null)
            {
                chemiSemSettings = new ChemiSemSettings(!IsMineralogySystem || licenseService.IsInternal || licenseService.IsTrialLicense);
                configurationProvider.StoreSettings(PluginGuidsHolder.Guid, chemiSemSettings);
            }
            // Each property change persists the whole settings object through the handler below.
            // Close removes the subscription.
            chemiSemSettings.PropertyChanged += ChemiSemSettings_PropertyChanged;
        }

        private void ChemiSemSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            configurationProvider.StoreSettings(PluginGuidsHolder.Guid, chemiSemSettings);
        }

        /// <summary>
        /// Returns the first match in insertion order, or null when none matches.
        /// </summary>
        public T GetService<T>() where T : class
        {
            foreach (object plugin in pluginList)
            {
                if (plugin is T) return plugin as T;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call; it is empty when nothing matches.
        /// </summary>
        public IEnumerable<T> GetServices<T>() where T : class
        {
            List<T> classList = new List<T>();
            foreach (object plugin in pluginList)
            {
                if (plugin is T) classList.Add(plugin as T);
            }
            return classList;
        }

        /// <summary>
        /// The lock only covers reading the current layer and queuing the update. The view model
        /// swap runs later on the dispatcher thread, outside the lock, with the layer captured at
        /// event time.
        /// </summary>
        private void selectionService_CurrentLayerChanged(object sender, EventArgs e)
        {
            lock (tileSetSyncObject)
            {
                ITileLayer selectedLayer = selectionService.CurrentLayer as ITileLayer;
                if (tileSetEdsTabControl != null)
                {
                    dispatcherService.BeginInvoke(() =>
                    {
                        TileSetEdsTabViewModel oldViewModel = tileSetEdsTabControl.DataContext as TileSetEdsTabViewModel;
                        TileSetEdsTabViewModel tileSetEdsTabViewModel = null;
                        // When the manager cannot serve the layer, the view model stays null and
                        // the tab is left with no DataContext.
                        if (this.tileLayerManager.CanServe(selectedLayer))
                        {
                            tileSetEdsTabViewModel = new TileSetEdsTabViewModel(selectedLayer, this.tileLayerDataCache, this.acquisitionJobDirector, this.processingJobDirector, this.edsChannelsManager,
                                                                                tileLayerValidation, this.layerLockService, this.loggingService, this.dialogService,
                                                                                this.dialogFactoryService, this.dispatcherService, this.translationService, this.tileLayerManager,
                                                                                this.edsStatisticsService, this.jobDirector, ChemiSemEnabled, ChemiSemOnline);
                        }
                        // Clearing first detaches bindings from the old view model before the new
                        // one is attached. The old one is disposed only after the swap, so
                        // bindings never point at a disposed object.
                        tileSetEdsTabControl.DataContext = null;
                        tileSetEdsTabControl.DataContext = tileSetEdsTabViewModel;
                        oldViewModel?.Dispose();
                    });
                }
            }
        }

        /// <summary>
        /// Both lists name the SEM plugin and are rebuilt on each access.
        /// </summary>
        public IList<Guid> PluginDependencies => new List<Guid> { PluginGuidsHolder.SemPluginGuid };

        public IList<Guid> InitializationDependencies => new List<Guid> { PluginGuidsHolder.SemPluginGuid };

        /// <summary>
        /// No workflows are contributed, and InitializeWorkflows below does nothing.
        /// </summary>
        public IList<IWorkflow> GetWorkflows()
        {
            return new List<IWorkflow>();
        }

        public void InitializeWorkflows(IWorkflowCreator creator)
        {
        }
    }

    /// <summary>
    /// Pairs a WPF control with this plugin's guid for the host's status bar. Initialize uses it
    /// for the EDS status view.
    /// </summary>
    public class StatusBarControl : IStatusBarControl
    {
        public Control Control { get; }

        public Guid PluginGuid => PluginGuidsHolder.Guid;

        public StatusBarControl(Control control)
        {
            Control = control;
        }
    }

    /// <summary>
    /// Wraps the EDS tab for tile layer editing under a translated header, at requested UI position
    /// 90.
    /// </summary>
    internal class TileSetEdsTabControlPlugin : ITileLayerEditControl, ITileLayerMainEditControl
    {
        public System.Windows.Controls.Control Control { get; }

        public Guid PluginGuid => PluginGuidsHolder.Guid;
        public string HeaderImageResourceString => "experiment.spectrum.32x.img";
        public string Header { get; }
        public int RequestedPositionInUi => 90;

        public TileSetEdsTabControlPlugin(Control control, string header)
        {
            Control = control;
            Header = header;
        }

        /// <summary>
        /// Serves only layers owned by the SEM plugin; layer must not be null.
        /// </summary>
        public bool CanServe(ITileLayer layer)
        {
            return layer.PluginGuid == PluginGuidsHolder.SemPluginGuid;
        }
    }
}
