/*
 * Contract for acquisition services, online or simulated; implementers must provide Dispose.
 */
using System;

namespace Maps.Plugin.ChemiSem.Manager.Interfaces
{
    public interface IEdsAcquisitionService : IDisposable
    {
    }
}
