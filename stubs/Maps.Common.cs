// Stands in for the host application's dispatcher, logging and licensing interfaces.
using System;

namespace Maps.Common.PerseusBase
{
    public interface IDispatcherService
    {
        void Invoke(Action action);

        void BeginInvoke(Action action);
    }
}

namespace Maps.LoggingService
{
    public interface IMixedLoggingService
    {
        void LogInfo(Type type, string message);

        void LogWarning(Type type, string message);
    }
}

namespace Maps.Licensing.Interfaces
{
    public enum LicenseOptionName
    {
        AnalyticsFeatures,
        Instrument,
        MineralogyFeature
    }

    public interface ILicense
    {
        bool IsActivated { get; }
    }

    public interface ILicenseService
    {
        ILicense GetLicense(LicenseOptionName optionName);

        bool IsInternal { get; }

        bool IsTrialLicense { get; }
    }
}
