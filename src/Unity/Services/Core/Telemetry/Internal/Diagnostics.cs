/*
 * Accepts diagnostic reports through the diagnostics interface and discards them, so nothing is
 * stored or sent.
 */
using System.Collections.Generic;

namespace Unity.Services.Core.Telemetry.Internal
{
    internal class Diagnostics : IDiagnostics
    {
        readonly IDictionary<string, string> m_Tags;

        public void SendDiagnostic(string name, string message, IDictionary<string, string> tags = null) { }
    }
}
