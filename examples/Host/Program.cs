/*
 * Console host that loads the ChemiSem plug-in without the full application. It registers
 * in-process services in a ServiceLocator and lets MEF discover each IPluginFactory exported from
 * the plug-in's assembly. For each one it calls Initialize, prints its state, settings and
 * controls, switches the current tile layer to exercise the EDS tab, then calls Close. The
 * concrete service objects stay in locals because the host later reads members their interfaces
 * lack, namely Controls and the CurrentLayer setter.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using Maps.Common.PerseusBase;
using Maps.Licensing.Interfaces;
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager;
using Maps.Plugin.ChemiSem.Plugin;
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Controls;
using Maps.Plugins.Interfaces.Services;

namespace Host
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var configurationProvider = new ConfigurationProvider();
            var uiPopulationService = new UIPopulationService();
            var selectionService = new SelectionService();
            var serviceLocator = new ServiceLocator();
            serviceLocator.Add<IConfigurationProvider>(configurationProvider);
            serviceLocator.Add<IUIPopulationService>(uiPopulationService);
            serviceLocator.Add<ISelectionService>(selectionService);
            serviceLocator.Add<ILicenseService>(new LicenseService());
            serviceLocator.Add<IApplicationService>(new ApplicationService(args.Contains("--offline-viewer")));
            serviceLocator.Add<IDispatcherService>(new DispatcherService());
            serviceLocator.Add<ITranslationService>(new TranslationService());
            serviceLocator.Add<IMixedLoggingService>(new ConsoleLoggingService());

            using (var catalog = new AssemblyCatalog(typeof(ChemiSemPlugin).Assembly))
            using (var container = new CompositionContainer(catalog))
            {
                foreach (IPluginFactory plugin in container.GetExportedValues<IPluginFactory>())
                {
                    plugin.Initialize(serviceLocator);
                    // Every factory exported from that assembly must be a ChemiSemPlugin, or this
                    // cast throws InvalidCastException.
                    var chemiSemPlugin = (ChemiSemPlugin)plugin;
                    Console.WriteLine($"{chemiSemPlugin.DisplayName}: Active = {chemiSemPlugin.Active}");
                    // GetSettings returns null when nothing was stored under the plug-in's GUID,
                    // so the ?. prints an empty value instead of throwing.
                    Console.WriteLine($"Stored settings: Enabled = {configurationProvider.GetSettings<ChemiSemSettings>(chemiSemPlugin.PluginGuid)?.Enabled}");
                    // uiPopulationService is shared, so with several factories this list also
                    // shows controls that earlier ones added.
                    foreach (IPluginControl control in uiPopulationService.Controls)
                    {
                        Console.WriteLine($"Control: {control.GetType().Name} {control.GetType().GetProperty("Header")?.GetValue(control)}");
                    }

                    ITileLayerEditControl edsTab = uiPopulationService.Controls.OfType<ITileLayerEditControl>().FirstOrDefault();
                    if (edsTab != null)
                    {
                        foreach (Guid layerPluginGuid in new[] { PluginGuidsHolder.SemPluginGuid, Guid.NewGuid() })
                        {
                            // The setter raises CurrentLayerChanged synchronously, so whatever the
                            // tab does in response has finished before the next line reads its
                            // DataContext.
                            selectionService.CurrentLayer = new TileLayer(layerPluginGuid);
                            Console.WriteLine($"Tile layer of plug-in {layerPluginGuid}: EDS tab holds {edsTab.Control.DataContext?.GetType().Name ?? "none"}");
                        }
                    }

                    plugin.Close();
                }
            }
        }
    }
}
