/*
 * Member-less implementation of IOpenCVUtils, handed to EdsTileProcessing.
 */
using Maps.Plugin.ChemiSem.Manager.Interfaces;

namespace Maps.Plugin.ChemiSem.Manager.Utils
{
    public class OpenCVUtils : IOpenCVUtils
    {
    }
}
