/*
 * Wraps a native IL2CPP PlayerCamera from FishNet.Demos.dll and exposes its single Transform
 * reference field, MuzzleFlash. The static constructor resolves the class, the field and the
 * constructor. The default constructor allocates a native object and then runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppFishNet.Example.ColliderRollbacks;

public class PlayerCamera : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_MuzzleFlash;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(216)]
    [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr))
    {
        // Holds any native exception; the line after the call rethrows it as a managed exception.
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without calling its constructor.
    /// </summary>
    public PlayerCamera(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Transform MuzzleFlash
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleFlash);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // supplies the Transform wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleFlash), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PlayerCamera()
    {
        // Must come first, because the field and method lookups below take this class pointer.
        Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ColliderRollbacks", "PlayerCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr);
        NativeFieldInfoPtr_MuzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "MuzzleFlash");
        // Resolves the parameterless constructor by token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, 100663539);
    }
}
