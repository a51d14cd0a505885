/*
 * Wraps a native ConfigurationEntry object held by pointer. The static constructor records its
 * class pointer, found by assembly, namespace and class name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Configuration;

public class ConfigurationEntry : Il2CppSystem.Object
{
    static ConfigurationEntry()
    {
        Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationEntry");
    }

    public ConfigurationEntry(IntPtr pointer) : base(pointer)
    {
    }
}
