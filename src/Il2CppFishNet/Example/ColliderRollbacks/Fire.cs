/*
 * Wraps a native IL2CPP object of class Fire from FishNet.Demos.dll, so managed code can drive it
 * through raw runtime calls. The static constructor resolves the class, two bool fields and five
 * methods into pointers once, and every member depends on those pointers. The properties read and
 * write the native bool fields at the field's runtime offset. The default constructor allocates a
 * native object and runs its native constructor. The overrides dispatch through the object's
 * virtual method table, passing no arguments and turning any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFishNet.Object;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppFishNet.Example.ColliderRollbacks;

public class Fire : NetworkBehaviour
{
    /// <summary>
    /// Field handle set only in the static constructor; the matching property turns it into a byte
    /// offset each time it is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each takes no arguments
    /// and returns void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    public unsafe bool NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted
    {
        get
        {
            // The address is the object base plus the field offset: for a base at 0x1000 and an
            // offset of 0x18, the bool is read at 0x1018. The NotNull conversion rejects a wrapper
            // that has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted);
            return *(bool*)intPtr;
        }
        // Writes straight into native memory. A bool holds no object reference, so no GC write
        // barrier is used, unlike the MuzzleFlash setter in PlayerCamera.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted)) = value;
        }
    }

    public unsafe bool NetworkInitialize__LateFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted)) = value;
        }
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 133999, RefRangeEnd = 134020, XrefRangeStart = 133999, XrefRangeEnd = 134020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fire()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fire>.NativeClassPtr))
    {
        // Receives the native exception pointer, which stays zero when the call succeeds.
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no parameters, so the argument array is null.
        IntPtr* value = null;
        // Calls the constructor handle directly instead of through a virtual lookup, because
        // constructors are not dispatched virtually.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        // Throws a managed exception only when the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public override unsafe void NetworkInitialize___Early()
    {
        // The result is discarded; the call only makes a wrapper without a native object fail
        // before any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        // The method is resolved against the object's actual runtime class, so a native subclass's
        // override runs instead of Fire's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 198332, RefRangeEnd = 198352, XrefRangeStart = 198332, XrefRangeEnd = 198352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void NetworkInitialize__Late()
    {
        // Same dispatch pattern, using the late initialization handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public override unsafe void NetworkInitializeIfDisabled()
    {
        // Same dispatch pattern, for the case where the object is disabled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // Same dispatch pattern, using the Awake handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native code. The default constructor
    /// chains here after allocating its object.
    /// </summary>
    public Fire(IntPtr pointer)
        : base(pointer)
    {
    }

    static Fire()
    {
        // Must run before every other lookup here, because each of them takes this class pointer.
        Il2CppClassPointerStore<Fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ColliderRollbacks", "Fire");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fire>.NativeClassPtr);
        // Field names are matched as exact strings, including their dots.
        NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fire>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Example.ColliderRollbacks.FireFishNet.Demos.dll_Excuted");
        NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_FireFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fire>.NativeClassPtr, "NetworkInitialize__LateFishNet.Example.ColliderRollbacks.FireFishNet.Demos.dll_Excuted");
        // Methods are found by token, not by name, so the tokens must belong to the assembly that
        // is actually loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fire>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fire>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fire>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fire>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fire>.NativeClassPtr, 100663538);
    }
}
