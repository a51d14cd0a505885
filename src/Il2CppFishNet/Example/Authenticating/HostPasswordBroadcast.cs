/*
 * Wraps the native HostPasswordBroadcast value type from the FishNet demos assembly; its static
 * constructor resolves and initializes the native class once, and instances only bind to existing
 * native pointers.
 */
using System;

namespace Il2CppFishNet.Example.Authenticating;

public sealed class HostPasswordBroadcast : Il2CppSystem.ValueType
{
    static HostPasswordBroadcast()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HostPasswordBroadcast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Authenticating", "HostPasswordBroadcast");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostPasswordBroadcast>.NativeClassPtr);
    }

    public HostPasswordBroadcast(IntPtr pointer) : base(pointer)
    {
    }
}
