/*
 * Managed wrapper for the native Structy value type. Its static constructor finds the class in
 * FishNet.Demos.dll, stores the pointer and runs native class initialization, and each instance
 * wraps an existing native pointer.
 */
using System;

namespace Il2CppFishNet.Example.CustomSyncObject;

public sealed class Structy : Il2CppSystem.ValueType
{
    static Structy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Structy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.CustomSyncObject", "Structy");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Structy>.NativeClassPtr);
    }

    public Structy(IntPtr pointer) : base(pointer)
    {
    }
}
