/*
 * Exposes read-only common tags and a per-package creator of metrics objects, in the same shape as
 * the diagnostics factory.
 */
using System.Collections.Generic;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Telemetry.Internal
{
    internal class MetricsFactory : IMetricsFactory
    {
        readonly IReadOnlyDictionary<string, string> k_CommonTags;

        public IReadOnlyDictionary<string, string> CommonTags => k_CommonTags;

        /// <summary>
        /// Returns null for any package name, so callers must null-check the result.
        /// </summary>
        public IMetrics Create(string packageName) { return null; }
    }
}
