/*
 * Wraps the native class "<PrivateImplementationDetails>" from Unity.Services.Core.dll and exposes
 * two of its static fields as fixed-size byte blobs of 557 and 1253 bytes. The static constructor
 * first resolves the class pointer, then runs native class initialization, then looks up both
 * field handles by name. Each property getter uses its handle to copy the field's current native
 * bytes into a local struct and return it. The nested structs resolve their own class pointers as
 * nested types of the outer class, so they rely on the outer class pointer already being stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with Size 557 and no declared fields makes the struct exactly 557 bytes, so
    /// the getter's native copy fills the whole struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 557)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=557")]
    public struct StaticArrayInitTypeSize557
    {
        static StaticArrayInitTypeSize557()
        {
            // This reads the outer class pointer from the shared store, so it needs the outer
            // static constructor to have stored that pointer first.
            Il2CppClassPointerStore<StaticArrayInitTypeSize557>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=557");
        }
    }
    
    /// <summary>
    /// This struct follows the same pattern as the 557-byte struct, at 1253 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1253)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1253")]
    public struct StaticArrayInitTypeSize1253
    {
        static StaticArrayInitTypeSize1253()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize1253>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1253");
        }
    }
    
    /// <summary>
    /// These native field handles are set once in the static constructor and read by the getters
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__48FA2B2FD7A202D3952D07F8ED3C23196F51A91F4130D0C23DA616CFFF547D2C;
    private static readonly IntPtr NativeFieldInfoPtr__9489B9CEC091C9CBB5AA00115D4F1B525D27362E9071AEB563C7C998E8EECF2F;
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "", "<PrivateImplementationDetails>");
        // Native class initialization runs before the field lookups and before any getter reads a
        // value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr__48FA2B2FD7A202D3952D07F8ED3C23196F51A91F4130D0C23DA616CFFF547D2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "48FA2B2FD7A202D3952D07F8ED3C23196F51A91F4130D0C23DA616CFFF547D2C");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__9489B9CEC091C9CBB5AA00115D4F1B525D27362E9071AEB563C7C998E8EECF2F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9489B9CEC091C9CBB5AA00115D4F1B525D27362E9071AEB563C7C998E8EECF2F");
    }
    
    /// <summary>
    /// Wraps an existing native object pointer and does not allocate a native object.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize557 _48FA2B2FD7A202D3952D07F8ED3C23196F51A91F4130D0C23DA616CFFF547D2C
    {
        get
        {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize557 value;
            // Copies the native field into the stack local through its address, so each call
            // returns a separate copy.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__48FA2B2FD7A202D3952D07F8ED3C23196F51A91F4130D0C23DA616CFFF547D2C, (void*) (&value));
            return value;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize1253 _9489B9CEC091C9CBB5AA00115D4F1B525D27362E9071AEB563C7C998E8EECF2F
    {
        get
        {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize1253 value;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__9489B9CEC091C9CBB5AA00115D4F1B525D27362E9071AEB563C7C998E8EECF2F, (void*) (&value));
            return value;
        }
    }
}
