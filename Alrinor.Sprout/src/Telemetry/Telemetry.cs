using System;
using System.Collections.Generic;
using System.Linq;
using Alrinor.Sprout.Telemetry.Contracts;
using NLog;

namespace Alrinor.Sprout.Telemetry.Contracts
{
    public interface ITelemetryClient
    {
        void TrackException(Exception exception, IDictionary<string, string> properties);
        void TrackFeature(string category, string name, IDictionary<string, string> properties, double? value = null);
        void TrackMetric(string name, double value);
        void Flush(TimeSpan? allowedTime = null);
    }
}

namespace Alrinor.Sprout.Telemetry.Contracts.Configuration
{
    public static class TelemetryConfiguration
    {
        /// <summary>How long a flush may take before the application goes on.</summary>
        public static TimeSpan AllowTimeForFlushing { get; } = TimeSpan.FromSeconds(2);
    }
}

namespace Alrinor.Sprout.Telemetry
{
    /// <summary>The application's telemetry client: made once by the factory handed to <see cref="Initialize"/>.</summary>
    public static class TelemetryClient
    {
        private static Lazy<ITelemetryClient> instance = new Lazy<ITelemetryClient>(() => new ApplicationTelemetryClient());

        public static ITelemetryClient Instance => instance.Value;

        public static void Initialize(Func<ITelemetryClient> factory)
        {
            instance = new Lazy<ITelemetryClient>(factory);
        }
    }

    /// <summary>Records the telemetry events in the application log.</summary>
    public class ApplicationTelemetryClient : ITelemetryClient
    {
        private static readonly Logger Logger = LogManager.GetLogger("Telemetry");

        public void TrackException(Exception exception, IDictionary<string, string> properties)
        {
            Logger.Error(exception, "Exception {0}", Format(properties));
        }

        public void TrackFeature(string category, string name, IDictionary<string, string> properties, double? value = null)
        {
            Logger.Info("Feature {0}/{1} {2} {3}", category, name, value, Format(properties));
        }

        public void TrackMetric(string name, double value)
        {
            Logger.Info("Metric {0} = {1}", name, value);
        }

        public void Flush(TimeSpan? allowedTime = null)
        {
            LogManager.Flush(allowedTime ?? TimeSpan.FromSeconds(15));
        }

        private static string Format(IDictionary<string, string> properties)
        {
            return properties == null ? "" : string.Join(", ", properties.Select(p => p.Key + "=" + p.Value));
        }
    }
}
