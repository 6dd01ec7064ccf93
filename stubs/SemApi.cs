// Stands in for the host application's SEM plug-in API: its services keep what other plug-ins register with them.
using Maps.Plugin.SEM.API.Injectables;

namespace Maps.Plugin.SEM.API.Injectables
{
    public interface IExternalTileSetCopyHandler
    {
    }

    public interface IExternalDiscSpaceEstimation
    {
    }

    public interface IExternalAcquisitionInfo
    {
    }

    public interface IExternalTileSetValidation
    {
    }

    public interface IExternalAcquisitionActions
    {
    }

    public interface IExternalTileTimeEstimation
    {
    }
}

namespace Maps.Plugin.SEM.API
{
    public class SemApi
    {
        public static SemApi Current { get; } = new SemApi();

        public ExternalActionService ExternalActionService { get; } = new ExternalActionService();

        public ExternalDiskSpaceEstimationService ExternalDiskSpaceEstimationService { get; } = new ExternalDiskSpaceEstimationService();

        public ExternalAcquisitionInfoService ExternalAcquisitionInfoService { get; } = new ExternalAcquisitionInfoService();

        public ExternalTileSetValidationService ExternalTileSetValidationService { get; } = new ExternalTileSetValidationService();

        public ExternalTimeEstimationService ExternalTimeEstimationService { get; } = new ExternalTimeEstimationService();
    }

    public class ExternalActionService
    {
        public IExternalTileSetCopyHandler TileSetCopyHandler { get; private set; }

        public IExternalAcquisitionActions AcquisitionActions { get; private set; }

        public void RegisterExternalTileSetCopyHandler(IExternalTileSetCopyHandler copyHandler)
        {
            this.TileSetCopyHandler = copyHandler;
        }

        public void RegisterExternalAcquisitionActions(IExternalAcquisitionActions acquisitionActions)
        {
            this.AcquisitionActions = acquisitionActions;
        }
    }

    public class ExternalDiskSpaceEstimationService
    {
        public IExternalDiscSpaceEstimation DiscSpaceEstimation { get; private set; }

        public void RegisterExternalDiscSpaceEstimation(IExternalDiscSpaceEstimation discSpaceEstimation)
        {
            this.DiscSpaceEstimation = discSpaceEstimation;
        }
    }

    public class ExternalAcquisitionInfoService
    {
        public IExternalAcquisitionInfo AcquisitionInfo { get; private set; }

        public void RegisterExternalAcquisitionInfo(IExternalAcquisitionInfo acquisitionInfo)
        {
            this.AcquisitionInfo = acquisitionInfo;
        }
    }

    public class ExternalTileSetValidationService
    {
        public IExternalTileSetValidation TileSetValidation { get; private set; }

        public void RegisterExternalTileSetValidation(IExternalTileSetValidation tileLayerValidation)
        {
            this.TileSetValidation = tileLayerValidation;
        }
    }

    public class ExternalTimeEstimationService
    {
        public IExternalTileTimeEstimation TileTimeEstimation { get; private set; }

        public void RegisterExternalTileTimeEstimation(IExternalTileTimeEstimation tileTimeEstimation)
        {
            this.TileTimeEstimation = tileTimeEstimation;
        }
    }
}
