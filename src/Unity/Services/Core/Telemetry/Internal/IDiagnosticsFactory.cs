/*
 * Managed handle for the native IDiagnosticsFactory contract, built on IServiceComponent; the
 * static constructor registers its class pointer, and instances wrap a native pointer or stand on
 * none.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Telemetry.Internal;

public class IDiagnosticsFactory : IServiceComponent
{
    static IDiagnosticsFactory()
    {
        Il2CppClassPointerStore<IDiagnosticsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnosticsFactory");
    }

    /// <summary>
    /// Wraps a native object that already exists, passing its pointer unchanged to
    /// IServiceComponent.
    /// </summary>
    public IDiagnosticsFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A managed implementation (010) that stands on no native object.</summary>
    protected IDiagnosticsFactory() : base(IntPtr.Zero)
    {
    }
}
