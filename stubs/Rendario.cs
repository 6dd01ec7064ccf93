// Stands in for the host application's state and microscope interfaces and for its SEM plug-in's interoperability.
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IApplicationState
    {
    }

    public interface IMicroscopeManager
    {
        Guid PluginGuid { get; }
    }
}

namespace Rendario.Applications.Perseus.Plugin.SEM.Interoperability
{
    public interface ISemManager
    {
    }
}
