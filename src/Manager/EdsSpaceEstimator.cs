/*
 * Implements IEdsSpaceEstimator from statistics, a pyramid estimator and a plain long detector
 * throughput.
 */
using Maps.Plugin.ChemiSem.Manager.Interfaces;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsSpaceEstimator : IEdsSpaceEstimator
    {
        public EdsSpaceEstimator(IEdsStatisticsService edsStatisticsService, IEdsPyramidEstimator pyramidEstimator, long detectorThroughput)
        {
        }
    }
}
