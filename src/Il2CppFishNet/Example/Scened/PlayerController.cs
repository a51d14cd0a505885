/*
 * Exposes a native IL2CPP PlayerController object to managed code through a thin wrapper. The
 * static constructor runs first and looks up the native class, its field handles and its method
 * handles. Each property then reads or writes the native object's memory at an offset that the
 * runtime reports for one of those fields. Each method passes the call to the native
 * implementation through il2cpp_runtime_invoke. Any native exception from that call is rethrown as
 * a managed one afterwards.
 */
using Il2CppFishNet.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFishNet.Example.Scened;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the base
/// wrapper's pointer.
/// </summary>
public class PlayerController : NetworkBehaviour
{
    public unsafe GameObject _camera
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for the handle. For example, an object at address A with a reported offset
            // of 24 is read at A+24.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
            IntPtr value = *(IntPtr*)val;
            GameObject val2;
            // A zero pointer in the native field is a null reference, so null is returned without
            // asking the pool for a wrapper.
            if ((nint)value == 0)
            {
                val2 = null;
            }
            else
            {
                // Gets a managed GameObject wrapper for the non-zero native pointer read from the
                // field.
                val2 = Il2CppObjectPool.Get<GameObject>(value);
            }
            return val2;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference. Il2CppObjectBaseToPtr accepts a null value, which clears the
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe float _moveRate
    {
        get
        {
            // Value-type fields are read and written in place at the field offset. They need no
            // write barrier because no object reference is stored.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveRate)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset pattern on a native bool field.
    /// </summary>
    public unsafe bool _clientAuth
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientAuth));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientAuth)) = value;
        }
    }

    /// <summary>
    /// Native bool field reached through its own field handle with the same offset arithmetic.
    /// </summary>
    public unsafe bool NetworkInitialize___EarlyFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted)) = value;
        }
    }

    /// <summary>
    /// Native bool field reached through its own field handle with the same offset arithmetic.
    /// </summary>
    public unsafe bool NetworkInitialize__LateFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391011, XrefRangeEnd = 391013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnStartClient()
    {
        // Called only for its check: it stops the call when this wrapper has no native object,
        // before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Resolves the override for the object's actual native class through
        // il2cpp_object_get_virtual_method, then invokes it. The argument list is null because the
        // method takes no parameters, and val receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        // A non-zero val means the native call threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391013, XrefRangeEnd = 391035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Invokes the stored method handle directly with no virtual lookup, so the native private
        // Update runs exactly as it is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391057, XrefRangeEnd = 391058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PlayerController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object. It must follow
        // the allocation above because the object has to exist first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391058, XrefRangeEnd = 391065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void NetworkInitialize___Early()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Same virtual dispatch pattern as OnStartClient, so a native subclass override runs if
        // one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe override void NetworkInitialize__Late()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Same virtual dispatch pattern, using the Late method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe override void NetworkInitializeIfDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Same virtual dispatch pattern, using the NetworkInitializeIfDisabled method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Same virtual dispatch pattern, so Awake reaches the native override through the virtual
        // method lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Field handles are set once in the static constructor. The property accessors ask the runtime
    /// for the offset on every access rather than storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__camera;

    private static readonly IntPtr NativeFieldInfoPtr__moveRate;

    private static readonly IntPtr NativeFieldInfoPtr__clientAuth;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Looked up by token in the static constructor like the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ServerMove_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;

    /// <summary>
    /// Looked up by token in the static constructor like the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RpcWriter___Server_ServerMove_1138564871_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcLogic___ServerMove_1138564871_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcReader___Server_ServerMove_1138564871_Private_Void_PooledReader_Channel_NetworkConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public PlayerController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The language runs this before any static field is read or any instance is created. That
    /// guarantees every handle is set before a property or method uses it.
    /// </summary>
    static PlayerController()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // allocation in the parameterless constructor reads it.
        Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Scened", "PlayerController");
        // Runs the native class's static initialization before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
        // Fields are looked up by their native names, including the two bool fields whose native
        // names contain dots.
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_camera");
        NativeFieldInfoPtr__moveRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_moveRate");
        NativeFieldInfoPtr__clientAuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_clientAuth");
        NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Example.Scened.PlayerControllerFishNet.Demos.dll_Excuted");
        NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Scened_PlayerControllerFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NetworkInitialize__LateFishNet.Example.Scened.PlayerControllerFishNet.Demos.dll_Excuted");
        // Methods are looked up by metadata token rather than by name, each token mapping to one
        // handle declared above.
        NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_ServerMove_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_Move_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_RpcWriter___Server_ServerMove_1138564871_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_RpcLogic___ServerMove_1138564871_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_RpcReader___Server_ServerMove_1138564871_Private_Void_PooledReader_Channel_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100663391);
    }
}
