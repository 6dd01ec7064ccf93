/*
 * Project-settings holder created from the application service and the configuration provider.
 */
using Maps.Plugins.Interfaces.Services;

namespace Maps.Plugin.ChemiSem.Manager
{
    public class ChemiSemProjectSettingsHolder
    {
        public ChemiSemProjectSettingsHolder(IApplicationService applicationService, IConfigurationProvider configurationProvider)
        {
        }
    }
}
