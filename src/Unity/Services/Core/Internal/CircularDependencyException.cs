/*
 * Lets managed code create and wrap a native IL2CPP exception object signalling a circular
 * dependency during services initialization. The static constructor resolves the native class and
 * two native constructor handles once. Each public constructor allocates a bare native object
 * through the pointer constructor, then runs the matching native constructor on it and rethrows
 * any native exception as a managed one.
 */
using System;
using Unity.Services.Core.Internal;
using Unity.Services.Core;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Environment = System.Environment;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = System.Type;

namespace Unity.Services.Core.Internal;

public class CircularDependencyException : ServicesInitializationException
{
    /// <summary>
    /// Native parameterless constructor, resolved by token in the static constructor, which runs
    /// before any constructor body can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076262, XrefRangeEnd = 1076263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CircularDependencyException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr))
    {
        // The chained call has already allocated the native object without initializing it; the
        // invoke below initializes it, and any native exception comes back through intPtr.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076263, XrefRangeEnd = 1076264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CircularDependencyException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr))
    {
        // A one-slot argument list holding the message converted to a native string, matching the
        // single string parameter of the native constructor.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CircularDependencyException()
    {
        // The class must be found and initialized first, because both method lookups below take
        // this class pointer.
        Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CircularDependencyException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr, 100663536);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both public
    /// constructors go through here after allocating.
    /// </summary>
    public CircularDependencyException(IntPtr pointer)
        : base(pointer)
    {
    }
}
