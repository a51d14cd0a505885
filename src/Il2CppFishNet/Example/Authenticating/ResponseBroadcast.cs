/*
 * Mirrors the native ResponseBroadcast value type as a struct with explicit layout, whose one
 * Passed flag sits at offset zero. When the type is first used, the static constructor resolves
 * the native class by assembly, namespace and name, runs its initializer, and caches a handle to
 * its Passed field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFishNet.Example.Authenticating;

[StructLayout(LayoutKind.Explicit)]
public struct ResponseBroadcast
{
    private static readonly IntPtr NativeFieldInfoPtr_Passed;

    [FieldOffset(0)]
    public bool Passed;

    static ResponseBroadcast()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBroadcast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Authenticating", "ResponseBroadcast");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBroadcast>.NativeClassPtr);
        NativeFieldInfoPtr_Passed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBroadcast>.NativeClassPtr, "Passed");
    }
}
