/*
 * Managed handle for the native ReadOnlyHttpRequest value type; the static constructor stores its
 * native class pointer, and the constructor wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Networking.Internal;

public class ReadOnlyHttpRequest : Il2CppSystem.ValueType
{
    static ReadOnlyHttpRequest()
    {
        Il2CppClassPointerStore<ReadOnlyHttpRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Networking.Internal", "ReadOnlyHttpRequest");
    }

    public ReadOnlyHttpRequest(IntPtr pointer) : base(pointer)
    {
    }
}
