/*
 * Managed handle for the native IMetricsFactory contract, built on IServiceComponent; the static
 * constructor registers its class pointer, and instances wrap a native pointer or stand on none.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Telemetry.Internal;

public class IMetricsFactory : IServiceComponent
{
    static IMetricsFactory()
    {
        Il2CppClassPointerStore<IMetricsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetricsFactory");
    }

    /// <summary>
    /// Wraps an existing native object, passing its pointer unchanged to IServiceComponent.
    /// </summary>
    public IMetricsFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A managed implementation (010) that stands on no native object.</summary>
    protected IMetricsFactory() : base(IntPtr.Zero)
    {
    }
}
