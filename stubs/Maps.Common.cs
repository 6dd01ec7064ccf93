// Stands in for the host application's dispatcher, logging and licensing interfaces and services.
using System;

namespace Maps.Common.PerseusBase
{
    public interface IDispatcherService
    {
        void Invoke(Action action);

        void BeginInvoke(Action action);
    }

    public class DispatcherService : IDispatcherService
    {
        public void Invoke(Action action)
        {
            action();
        }

        public void BeginInvoke(Action action)
        {
            action();
        }
    }
}

namespace Maps.LoggingService
{
    public interface IMixedLoggingService
    {
        void LogInfo(Type type, string message);

        void LogWarning(Type type, string message);
    }

    public class ConsoleLoggingService : IMixedLoggingService
    {
        public void LogInfo(Type type, string message)
        {
            Console.WriteLine($"INFO {type.Name}: {message}");
        }

        public void LogWarning(Type type, string message)
        {
            Console.WriteLine($"WARNING {type.Name}: {message}");
        }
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

    /// <summary>
    /// Refuses every licence: none is activated, none is internal or a trial, and nothing changes that.
    /// </summary>
    public class LicenseService : ILicenseService
    {
        public ILicense GetLicense(LicenseOptionName optionName)
        {
            return new RefusedLicense();
        }

        public bool IsInternal => false;

        public bool IsTrialLicense => false;

        private class RefusedLicense : ILicense
        {
            public bool IsActivated => false;
        }
    }
}
