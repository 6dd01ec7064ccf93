/*
 * Implements IEdsChannelsManager from an element colour provider, the layers manager and a logger;
 * tile processing, reprocessing and several other services receive it.
 */
using Maps.LoggingService;
using Maps.Plugin.ChemiSem.Manager.Interfaces;
using Maps.Plugins.Interfaces.Services;
using Maps.Plugins.Views.Controls.EdsAcquisitionParameters.ElementsWithColors.PreDefinedColorTables;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsChannelsManager : IEdsChannelsManager
    {
        public EdsChannelsManager(IElementColorProvider colorProvider, ILayersManagerService layersManagerService, IMixedLoggingService loggingService)
        {
        }
    }
}
