/*
 * Exposes read-only common tags and a per-package creator of diagnostics objects.
 */
using System.Collections.Generic;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Telemetry.Internal
{
    internal class DiagnosticsFactory : IDiagnosticsFactory
    {
        readonly IReadOnlyDictionary<string, string> k_CommonTags;

        public IReadOnlyDictionary<string, string> CommonTags => k_CommonTags;

        /// <summary>
        /// Returns null for every package name, so callers must check the result before use.
        /// </summary>
        public IDiagnostics Create(string packageName) { return null; }
    }
}
