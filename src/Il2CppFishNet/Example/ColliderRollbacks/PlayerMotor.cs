/*
 * Proxies the native PlayerMotor, a NetworkBehaviour from the FishNet collider-rollback demo: each
 * method forwards into the IL2CPP runtime and each property reads or writes the native object's
 * fields in place. The static constructor resolves the class, four field handles and eight method
 * handles, which the other members then read. OnStartClient, the three network-initialization
 * overrides and Awake are looked up on the runtime object so native overrides run, while Update
 * and Move invoke their handles directly. After each native invoke, a non-zero exception pointer
 * is rethrown as a managed exception.
 */
namespace Il2CppFishNet.Example.ColliderRollbacks;

public class PlayerMotor : Il2CppFishNet.Object.NetworkBehaviour
{
    /// <summary>
    /// The float and the two bool fields sit inline in the object and are accessed as raw memory,
    /// while _characterController holds a reference and needs the write barrier on set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__moveRate;

    private static readonly System.IntPtr NativeFieldInfoPtr__characterController;

    /// <summary>
    /// Handles for the two bool flag fields; the native field names contain dots, which the C#
    /// identifiers replace with underscores, while the lookups use the dotted names.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted;

    private static readonly System.IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted;

    /// <summary>
    /// Method handles, readonly and set once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Move_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once, on first use of PlayerMotor, before any other member reads the handles.
    /// </summary>
    static PlayerMotor()
    {
        // The class is found by assembly, namespace and name, then initialized, before any field
        // or method lookup, since each of those takes the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ColliderRollbacks", "PlayerMotor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr);
        PlayerMotor.NativeFieldInfoPtr__moveRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, "_moveRate");
        PlayerMotor.NativeFieldInfoPtr__characterController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, "_characterController");
        // These name strings must match the native field names exactly, dots included, unlike the
        // property names below.
        PlayerMotor.NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Example.ColliderRollbacks.PlayerMotorFishNet.Demos.dll_Excuted");
        PlayerMotor.NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, "NetworkInitialize__LateFishNet.Example.ColliderRollbacks.PlayerMotorFishNet.Demos.dll_Excuted");
        // Methods are looked up by token rather than by name.
        PlayerMotor.NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663540);
        PlayerMotor.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663541);
        PlayerMotor.NativeMethodInfoPtr_Move_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663542);
        PlayerMotor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663543);
        PlayerMotor.NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663544);
        PlayerMotor.NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663545);
        PlayerMotor.NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663546);
        PlayerMotor.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr, 100663547);
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method finds OnStartClient for the object's actual native class,
    /// so an override further down the hierarchy is the one invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392066, XrefRangeEnd = 392071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartClient()
    {
        // Throws for a null wrapper before any native work; the pointer is fetched again for the
        // invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        // No parameters, so the argument array is a null pointer.
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        // For a void method only the out value matters: it holds the native exception, or zero
        // when the call succeeded.
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMotor.NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        // A non-zero exception pointer is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Invokes the Update handle as is, with no virtual lookup, so the native Update of PlayerMotor
    /// runs whatever the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392071, XrefRangeEnd = 392086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMotor.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Same direct, argument-free invoke as Update, for the native Move.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392086, XrefRangeEnd = 392100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Move()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMotor.NativeMethodInfoPtr_Move_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, then the body runs the native parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerMotor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMotor>.NativeClassPtr))
    {
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMotor.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// NetworkInitialize___Early, NetworkInitialize__Late, NetworkInitializeIfDisabled and Awake
    /// below share OnStartClient's shape: virtual lookup, no arguments, exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void NetworkInitialize___Early()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMotor.NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Forwards to the native NetworkInitialize__Late override on the runtime object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void NetworkInitialize__Late()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMotor.NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Forwards to the native NetworkInitializeIfDisabled override; each call invokes it again,
    /// with no guard in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void NetworkInitializeIfDisabled()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMotor.NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Calling Awake from managed code runs the native override once more each time; nothing here
    /// tracks earlier calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* NativeMethodInfo_ARRAY = (System.IntPtr*)null;
        System.IntPtr RETURN_VALUE = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMotor.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo_ARRAY, out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs, so its state is whatever
    /// native code set.
    /// </summary>
    public PlayerMotor(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The float is stored inline, so access is a raw 4-byte read or write at object pointer plus
    /// field offset, with no write barrier because no reference is stored.
    /// </summary>
    public unsafe float _moveRate
    {
        get
        {
            // Example: with the object at 1000 and an offset of 24, the float is read from 1024.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr__moveRate));
            return *(float*)fieldPtr;
        }
        // Writes straight into native memory, so native code sees the new value at once.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr__moveRate)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native CharacterController; reads wrap the stored pointer
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe UnityEngine.CharacterController _characterController
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr__characterController));
            // Loads the object pointer stored in the slot, not the slot address.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            UnityEngine.CharacterController gcHandleTarget;

            // Zero means no controller is assigned; null is returned rather than a wrapper.
            if (objectPointer == default)
            {
                gcHandleTarget = default;
            }
            else
            {
                // Otherwise the pointer is wrapped as a managed CharacterController.
                gcHandleTarget = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CharacterController>(objectPointer);
            }

            return gcHandleTarget;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector know about the new reference,
            // which a plain pointer store would not.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr__characterController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field read and written in place as one byte at object pointer plus offset, with no
    /// write barrier.
    /// </summary>
    public unsafe bool NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted
    {
        get
        {
            // Same address arithmetic as _moveRate; only the width differs, one byte instead of
            // four.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted));
            return *(bool*)fieldPtr;
        }
        // Setting the flag changes native state directly; native code reading this field sees the
        // new value.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted)) = value;
        }
    }

    /// <summary>
    /// Same one-byte in-place access, for the second flag field.
    /// </summary>
    public unsafe bool NetworkInitialize__LateFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMotor.NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ColliderRollbacks_PlayerMotorFishNet_Demos_dll_Excuted)) = value;
        }
    }
}
