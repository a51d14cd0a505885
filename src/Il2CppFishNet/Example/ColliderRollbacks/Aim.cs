/*
 * Gives managed code a proxy for the native runtime class FishNet.Example.ColliderRollbacks.Aim,
 * so it can call that object's methods and read or write its fields. The static constructor finds
 * the class once, initializes it, and caches one field handle or method handle per member. Each
 * method wrapper passes the native object pointer and an argument array to il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. The field properties never invoke anything:
 * they read or write memory at the field's offset inside the native object.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppFishNet.Example.ColliderRollbacks;

/// <summary>
/// The fields reached below live in native memory, so two wrappers over the same pointer see the
/// same values.
/// </summary>
public class Aim : Il2CppFishNet.Object.NetworkBehaviour
{
    /// <summary>
    /// Goes through the native getter and setter rather than the backing field, so any logic in
    /// those native accessors runs.
    /// </summary>
    public unsafe PlayerCamera PlayerCamera
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away; the call is kept for its not-null check, which fails
            // before any native invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* param = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCamera_Public_get_PlayerCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // If the native call threw, it is rethrown here as a managed exception, and the code
            // after it is skipped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            nint intPtr = result;
            PlayerCamera returnValue;
            // A zero native pointer becomes null; any other pointer is turned into a PlayerCamera
            // wrapper by the object pool.
            if (result == (IntPtr) 0)
            {
                returnValue = null;
            }
            else
            {
                returnValue = Il2CppObjectPool.Get<PlayerCamera>(intPtr);
            }
            return returnValue;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A one-slot argument array on the stack holds the native pointer of value; the
            // conversion used here is not the NotNull variant.
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerCamera_Private_set_Void_PlayerCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392018, XrefRangeEnd = 392025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // The virtual method is resolved on the native object's actual class first, so an override
        // in a native subclass is the one that runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392025, XrefRangeEnd = 392034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Update is not virtual, so the cached method handle is invoked directly with no lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392050, RefRangeEnd = 392051, XrefRangeStart = 392034, XrefRangeEnd = 392050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveAim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // MoveAim has no arguments and no return value; only a native exception comes back,
        // rethrown below.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveAim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392064, RefRangeEnd = 392065, XrefRangeStart = 392051, XrefRangeEnd = 392064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Same pattern as MoveAim, using the MoveCamera handle.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392065, XrefRangeEnd = 392066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Aim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Aim>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void NetworkInitialize___Early()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Early network initialization, dispatched virtually like OnStartClient.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void NetworkInitialize__Late()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Late network initialization, dispatched virtually on the native object's class.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void NetworkInitializeIfDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Dispatched virtually on the native object's class like the two initializers above.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = null;
        // Awake is dispatched virtually, so the override on the native object's class is the one
        // that runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public Aim(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the slot behind PlayerCamera directly, bypassing the native accessors the
    /// PlayerCamera property calls.
    /// </summary>
    public unsafe PlayerCamera _PlayerCamera_k__BackingField
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is looked up from the cached handle on each access, and the slot
            // address is the object pointer plus that offset.
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCamera_k__BackingField);
            System.IntPtr value = *(System.IntPtr*)((byte*)num + (int)num2);
            PlayerCamera result;
            // A stored zero pointer reads as null; otherwise the pool supplies a wrapper for the
            // pointer.
            if (value == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerCamera>(value);
            }
            return result;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCamera_k__BackingField);
            // The reference is stored through the garbage collector's write barrier, so the
            // collector records the new reference; a plain pointer store would not notify it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 is a value type, so the getter returns a copy; to change one component, read the
    /// vector, change it, and assign the whole vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _offset
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
            UnityEngine.Vector3 value = *(UnityEngine.Vector3*)((byte*)num + (int)num2);
            return value;
        }
        // The store writes the Vector3 bytes in place with no write barrier, because the struct
        // holds no object references.
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
            *(UnityEngine.Vector3*)((byte*)num + (int)num2) = value;
        }
    }
    /// <summary>
    /// A single-byte flag read from and written to the native object at its field offset.
    /// </summary>
    public unsafe bool NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted);
            bool value = *(bool*)((byte*)num + (int)num2);
            return value;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted);
            *(bool*)((byte*)num + (int)num2) = value;
        }
    }
    /// <summary>
    /// Same one-byte flag layout as the field above, for the late initialization step.
    /// </summary>
    public unsafe bool NetworkInitialize__LateFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted);
            bool value = *(bool*)((byte*)num + (int)num2);
            return value;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted);
            *(bool*)((byte*)num + (int)num2) = value;
        }
    }
    /// <summary>
    /// Field handles stay zero until the static constructor assigns them; every field property
    /// depends on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerCamera_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__offset;
    private static readonly System.IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted;
    private static readonly System.IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted;
    /// <summary>
    /// Method handles used by the wrappers above, filled once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerCamera_Public_get_PlayerCamera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerCamera_Private_set_Void_PlayerCamera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveAim_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveCamera_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    /// <summary>
    /// Runs before any member of Aim is used. The class pointer must be set first, because each
    /// lookup below takes it as input.
    /// </summary>
    static Aim()
    {
        // The assembly, namespace and class names must match the native metadata exactly for the
        // class to be found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ColliderRollbacks", "Aim");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr);
        // Fields are found by their exact native names, angle brackets included.
        NativeFieldInfoPtr__PlayerCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, "<PlayerCamera>k__BackingField");
        NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, "_offset");
        // The native field names contain dots; the managed property names above use underscores in
        // their place.
        NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Example.ColliderRollbacks.AimFishNet.Demos.dll_Excuted");
        NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_AimFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, "NetworkInitialize__LateFishNet.Example.ColliderRollbacks.AimFishNet.Demos.dll_Excuted");
        // Methods are resolved by metadata token rather than by name, so each handle names one
        // exact method.
        NativeMethodInfoPtr_get_PlayerCamera_Public_get_PlayerCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_set_PlayerCamera_Private_set_Void_PlayerCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_MoveAim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_MoveCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Aim>.NativeClassPtr, 100663533);
    }
}
