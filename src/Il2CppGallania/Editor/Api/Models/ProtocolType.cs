using System.CodeDom.Compiler;

namespace Il2CppGallania.Editor.Api.Models {
    /// <summary>Supported protocol types.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Gallania.dll", "Gallania.Editor.Api.Models", "ProtocolType")]
    public enum ProtocolType
    {
        /// <summary>UDP Protocol type.</summary>
        UDP,
        /// <summary>TCP Protocol type.</summary>
        TCP,
        /// <summary>WebSockets Protocol type.</summary>
        WS,
    }
}
