/*
 * Wraps a native IL2CPP Projectile component so managed code can read its fields and call its
 * methods. The static constructor runs before any member is used. It resolves the native class and
 * stores it, then resolves each field by name and each method by metadata token. Property
 * accessors add the runtime's field offset to the native object's address and read or write memory
 * there. Reference-typed fields are wrapped on read and stored through the garbage collector's
 * write barrier on write. Method wrappers hand the cached method handle and this object's native
 * pointer to the runtime, then turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameKit.Utilities.ObjectPooling.Examples;

public class Projectile : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once in the static constructor. The accessors ask the runtime for the
    /// byte offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DestroyDelay;
    private static readonly IntPtr NativeFieldInfoPtr_MoveRate;
    private static readonly IntPtr NativeFieldInfoPtr__spawner;
    private static readonly IntPtr NativeFieldInfoPtr__renderers;
    private static readonly IntPtr NativeFieldInfoPtr__moveDirection;
    private static readonly IntPtr NativeFieldInfoPtr__exitingPlayMode;
    /// <summary>
    /// Method handles, each used by one wrapper method below through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Projectile()
    {
        // This must be stored first, because every field and method lookup below passes this class
        // pointer.
        Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.ObjectPooling.Examples", "Projectile");
        // Runs the native class's static initialization before any handle from this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
        NativeFieldInfoPtr_DestroyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "DestroyDelay");
        NativeFieldInfoPtr_MoveRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "MoveRate");
        NativeFieldInfoPtr__spawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "_spawner");
        NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "_renderers");
        NativeFieldInfoPtr__moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "_moveDirection");
        NativeFieldInfoPtr__exitingPlayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "_exitingPlayMode");
        // Methods are resolved by metadata token, not by name as the fields are.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100663510);
    }

    public unsafe float DestroyDelay
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 gives a float read from 0x1018.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyDelay);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            // A plain memory store is enough here because a float holds no reference the collector
            // must track.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyDelay);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe float MoveRate
    {
        get
        {
            // Same offset pattern as DestroyDelay, reading a separate float field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveRate);
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveRate);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe ProjectileSpawner _spawner
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawner);
            // Reads the raw native reference stored in the field.
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed ProjectileSpawner wrapper for it.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProjectileSpawner>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // direct pointer store, so the collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<MeshRenderer> _renderers
    {
        get
        {
            // Same read pattern as _spawner, but the pointer is wrapped as an Il2CppReferenceArray
            // over the native MeshRenderer array.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write barrier, for the same reason as the
            // _spawner setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 _moveDirection
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDirection);
            // The Vector3 is copied out by value. Changing the returned struct leaves the native
            // field unchanged until it is assigned back through the setter.
            return *(Vector3*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDirection);
            *(Vector3*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe bool _exitingPlayMode
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitingPlayMode);
            // Reads the field as a C# bool at the computed address.
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitingPlayMode);
            *(bool*)fieldPtr.ToPointer() = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441123, XrefRangeEnd = 441134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Receives the native exception pointer, if the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // The argument pointer is null because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows as a managed exception when the runtime reported one. Otherwise the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441134, XrefRangeEnd = 441139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBecameInvisible()
    {
        IntPtr exception = IntPtr.Zero;
        // Same invoke pattern as Awake, using the OnBecameInvisible handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441139, XrefRangeEnd = 441155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exception = IntPtr.Zero;
        // Same invoke pattern, using the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441155, XrefRangeEnd = 441159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        // Same invoke pattern, using the Update handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native constructor on that object, so the native constructor
    /// runs only after the wrapper holds the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441159, XrefRangeEnd = 441160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Projectile>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running the native
    /// constructor. The parameterless constructor chains to it after allocating.
    /// </summary>
    public Projectile(IntPtr pointer) : base(pointer)
    {
    }
}
