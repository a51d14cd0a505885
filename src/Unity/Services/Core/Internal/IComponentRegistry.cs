/*
 * Managed handle for a native IComponentRegistry object: the static constructor stores the native
 * class pointer once, and the constructor wraps a pointer it does not create.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Internal;

public class IComponentRegistry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IComponentRegistry()
    {
        Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IComponentRegistry");
    }

    public IComponentRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
