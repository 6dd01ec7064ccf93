// Stands in for the host application's plug-in interfaces: only the members that the plug-in calls, or that the host calls on what it is handed.
using System;
using System.Collections.Generic;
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
