// Stands in for the host application's plug-in interfaces (only the members that the plug-in calls, or that the host calls on what it is handed) and for its services.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Maps.Plugins.Interfaces.Controls;

namespace Maps.Plugins.Interfaces
{
    public interface IPluginFactory
    {
        void Initialize(IServiceLocator serviceFactory);

        void Close();
    }

    public interface IServiceLocator
    {
        T GetService<T>() where T : class;

        IEnumerable<T> GetServices<T>() where T : class;
    }

    public interface ILayer
    {
    }

    public interface ITileLayer : ILayer
    {
        Guid PluginGuid { get; }
    }

    public interface ITileSetTemplate
    {
        ITileLayer TileLayer { get; }
    }

    public class ServiceLocator : IServiceLocator
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public void Add<T>(T service) where T : class
        {
            this.services[typeof(T)] = service;
        }

        public T GetService<T>() where T : class
        {
            object service;
            return this.services.TryGetValue(typeof(T), out service) ? (T)service : null;
        }

        public IEnumerable<T> GetServices<T>() where T : class
        {
            return this.services.Values.OfType<T>();
        }
    }

    public class TileLayer : ITileLayer
    {
        public TileLayer(Guid pluginGuid)
        {
            this.PluginGuid = pluginGuid;
        }

        public Guid PluginGuid { get; }
    }
}

namespace Maps.Plugins.Interfaces.Controls
{
    public interface IPluginControl
    {
        Control Control { get; }

        Guid PluginGuid { get; }
    }

    public interface IStatusBarControl : IPluginControl
    {
    }

    public interface ITileLayerEditControl : IPluginControl
    {
        bool CanServe(ITileLayer layer);
    }

    public interface ITileLayerMainEditControl : IPluginControl
    {
    }

    public interface ITileSetTemplateControl : IPluginControl
    {
        bool CanServe(ITileSetTemplate template);

        void Serve(ITileSetTemplate template);
    }

    public interface IExternalTemplateControl : IPluginControl
    {
        bool TemplateIsNew { get; set; }
    }
}

namespace Maps.Plugins.Interfaces.Services
{
    public interface IJobDirector
    {
    }

    public interface IAcquisitionJobDirector
    {
    }

    public interface IProcessingJobDirector
    {
    }

    public interface IConfigurationService
    {
    }

    public interface ILayersManagerService
    {
    }

    public interface ITileSetTemplatesService
    {
    }

    public interface IImageDataService
    {
    }

    public interface IJobEngine
    {
    }

    public interface ISelectionService
    {
        event EventHandler CurrentLayerChanged;

        ILayer CurrentLayer { get; }
    }

    public interface IConfigurationProvider
    {
        void Register(Guid pluginGuid, string name);

        T GetSettings<T>(Guid pluginGuid);

        void StoreSettings(Guid pluginGuid, object settings);
    }

    public interface ITranslationService
    {
        string Translate(string key);
    }

    public interface IApplicationService
    {
        bool IsOfflineViewer { get; }
    }

    public interface IAddJobEngineService
    {
        void AddJobEngine(IJobEngine jobEngine);
    }

    public interface IUIPopulationService
    {
        void AddControl(IPluginControl control);
    }

    public class ConfigurationProvider : IConfigurationProvider
    {
        private readonly Dictionary<Guid, string> names = new Dictionary<Guid, string>();
        private readonly Dictionary<Guid, object> settings = new Dictionary<Guid, object>();

        public void Register(Guid pluginGuid, string name)
        {
            this.names[pluginGuid] = name;
        }

        public T GetSettings<T>(Guid pluginGuid)
        {
            object stored;
            return this.settings.TryGetValue(pluginGuid, out stored) ? (T)stored : default(T);
        }

        public void StoreSettings(Guid pluginGuid, object settings)
        {
            this.settings[pluginGuid] = settings;
        }
    }

    public class TranslationService : ITranslationService
    {
        public string Translate(string key)
        {
            return key;
        }
    }

    public class ApplicationService : IApplicationService
    {
        public ApplicationService(bool isOfflineViewer)
        {
            this.IsOfflineViewer = isOfflineViewer;
        }

        public bool IsOfflineViewer { get; }
    }

    public class UIPopulationService : IUIPopulationService
    {
        public List<IPluginControl> Controls { get; } = new List<IPluginControl>();

        public void AddControl(IPluginControl control)
        {
            this.Controls.Add(control);
        }
    }

    public class SelectionService : ISelectionService
    {
        private ILayer currentLayer;

        public event EventHandler CurrentLayerChanged;

        public ILayer CurrentLayer
        {
            get { return this.currentLayer; }
            set
            {
                this.currentLayer = value;
                this.CurrentLayerChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}

namespace Maps.Plugins.Interfaces.Services.DialogService
{
    public interface IDialogService
    {
    }
}

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService
{
    public interface IDialogFactoryService
    {
    }
}

namespace Maps.Plugins.Interfaces.Services.ViewLookupService
{
    public interface IViewLookupService
    {
        void RegisterView<TViewModel>(Func<Control> createView);
    }
}

namespace Maps.Plugins.Interfaces.Workflow
{
    public interface IWorkflow
    {
    }

    public interface IWorkflowCreator
    {
    }
}
