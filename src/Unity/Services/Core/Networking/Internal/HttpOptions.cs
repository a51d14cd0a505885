using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Networking.Internal;

/// <summary>
/// A blittable native value, read and written in place through a pointer (HttpRequest.Options).
/// No caller reads its fields, so none are declared.
/// </summary>
public struct HttpOptions
{
    static HttpOptions()
    {
        Il2CppClassPointerStore<HttpOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Networking.Internal", "HttpOptions");
    }
}
