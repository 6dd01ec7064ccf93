/*
 * Member-less contract implemented by EdsSpaceEstimator, used by disc-space estimation and
 * ChemiSemTileLayerManager.
 */
namespace Maps.Plugin.ChemiSem.Manager.Interfaces
{
    public interface IEdsSpaceEstimator
    {
    }
}
