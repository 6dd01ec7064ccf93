/*
 * Empty type that serves as the type argument of ITileLayerDataCache throughout the plug-in.
 */
namespace Maps.Plugin.ChemiSem.Manager
{
    public class EdsParameters
    {
    }
}
