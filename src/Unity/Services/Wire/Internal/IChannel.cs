/*
 * Ties the IChannel proxy to the native Unity.Services.Wire.Internal.IChannel class by name, and
 * wraps native objects of it by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Wire.Internal;

public class IChannel : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IChannel()
    {
        Il2CppClassPointerStore<IChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Wire.Internal", "IChannel");
    }

    public IChannel(IntPtr pointer) : base(pointer)
    {
    }
}
