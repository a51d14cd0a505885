/*
 * Accepts gauge, sum and histogram metric reports through the metrics interface and discards all
 * of them.
 */
using System.Collections.Generic;

namespace Unity.Services.Core.Telemetry.Internal
{
    internal class Metrics : IMetrics
    {
        readonly IDictionary<string, string> m_Tags;

        public void SendGaugeMetric(string name, double value, IDictionary<string, string> tags) {}

        public void SendSumMetric(string name, double value, IDictionary<string, string> tags) {}

        /// <summary>
        /// The histogram sample arrives as a time value, and like the other two reports it is
        /// ignored.
        /// </summary>
        public void SendHistogramMetric(string name, double time, IDictionary<string, string> tags) {}
    }
}
