// Stands in for the host application's shared plug-in services, controls and tile layer data cache.
using System;
using System.Windows.Controls;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Controls;

namespace Maps.Plugins.Services
{
    public interface ILayerLockService
    {
    }
}

namespace Maps.Plugins.Services.Layers.DataCache
{
    public interface ITileLayerDataCache<T>
    {
    }

    public class TileLayerDataCache<T> : ITileLayerDataCache<T>
    {
        public TileLayerDataCache(Guid pluginGuid, IServiceLocator serviceFactory)
        {
        }
    }
}

namespace Maps.Plugins.ViewModels
{
    public class SettingsTabControlPlugin : IPluginControl
    {
        public SettingsTabControlPlugin(Control control, Guid pluginGuid, string header, object viewModel)
        {
            this.Control = control;
            this.PluginGuid = pluginGuid;
        }

        public Control Control { get; }

        public Guid PluginGuid { get; }
    }
}

namespace Maps.Plugins.ViewModels.EdsAcquisitionsParameters
{
    public class EdsElementColorSelectionViewModel
    {
    }
}

namespace Maps.Plugins.Views.Controls.EdsAcquisitionParameters.ElementsWithColors
{
    public class EdsElementColorSelectionView : UserControl
    {
    }
}

namespace Maps.Plugins.Views.Controls.EdsAcquisitionParameters.ElementsWithColors.PreDefinedColorTables
{
    public interface IElementColorProvider
    {
    }

    public class ElementColorProvider : IElementColorProvider
    {
    }
}
