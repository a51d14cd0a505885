/*
 * Wraps a native SerializableProjectConfiguration object held by pointer. The static constructor
 * stores its class pointer, found by assembly, namespace and class name, before any instance is
 * created.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Configuration;

public class SerializableProjectConfiguration : Il2CppSystem.Object
{
    static SerializableProjectConfiguration()
    {
        Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "SerializableProjectConfiguration");
    }

    public SerializableProjectConfiguration(IntPtr pointer) : base(pointer)
    {
    }
}
