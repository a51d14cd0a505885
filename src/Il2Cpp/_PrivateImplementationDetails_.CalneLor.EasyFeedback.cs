/*
 * Wraps a native class that holds two static fields and reads each one by value into a managed
 * struct of fixed size. The static constructor finds the class in the assembly named in its
 * lookup, initializes it and caches both field handles by their native names. Each getter then has
 * the runtime copy the field's bytes into a stack local. The two nested structs serve only to give
 * those locals the right byte size, and each records its own native class pointer as a nested type
 * of the outer class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

using IntPtr = System.IntPtr;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two static fields, set by the static constructor and read only by the
    /// matching getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__0519EDE8D1A5A777358BE8D97E5F8F3CC156B52CAA626057BE1E433691FC96FE;
    private static readonly IntPtr NativeFieldInfoPtr__054264E90105BEC38A0B277E42C94EEC086040493426024FFC0EAF2330E11884;

    /// <summary>
    /// Constructor used by Il2CppInterop to create a wrapper for a Il2Cpp-side object.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the whole static field into ret on every read, so each caller gets a fresh 3747-byte
    /// struct, and changing that struct leaves the native field untouched.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("__0519EDE8D1A5A777358BE8D97E5F8F3CC156B52CAA626057BE1E433691FC96FE")]
    public unsafe static StaticArrayInitTypeSize3747 _0519EDE8D1A5A777358BE8D97E5F8F3CC156B52CAA626057BE1E433691FC96FE
    {
        get
        {
            StaticArrayInitTypeSize3747 ret;
            // The runtime writes the field's value through &ret, so ret must be at least as large
            // as the native field; the explicit Size provides that room.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0519EDE8D1A5A777358BE8D97E5F8F3CC156B52CAA626057BE1E433691FC96FE, &ret);
            return ret;
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("__054264E90105BEC38A0B277E42C94EEC086040493426024FFC0EAF2330E11884")]
    public unsafe static StaticArrayInitTypeSize2799 _054264E90105BEC38A0B277E42C94EEC086040493426024FFC0EAF2330E11884
    {
        get
        {
            StaticArrayInitTypeSize2799 ret;
            // Same copy as above, into a 2799-byte local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__054264E90105BEC38A0B277E42C94EEC086040493426024FFC0EAF2330E11884, &ret);
            return ret;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The native class name contains angle brackets, which a managed name cannot contain, so
        // the lookup passes the native spelling as a string.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__0519EDE8D1A5A777358BE8D97E5F8F3CC156B52CAA626057BE1E433691FC96FE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0519EDE8D1A5A777358BE8D97E5F8F3CC156B52CAA626057BE1E433691FC96FE");
        NativeFieldInfoPtr__054264E90105BEC38A0B277E42C94EEC086040493426024FFC0EAF2330E11884 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "054264E90105BEC38A0B277E42C94EEC086040493426024FFC0EAF2330E11884");
    }

    /// <summary>
    /// Size = 3747 with no fields declared gives an opaque block of exactly that many bytes to
    /// receive the copy.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3747)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3747")]
    public struct StaticArrayInitTypeSize3747
    {
        static StaticArrayInitTypeSize3747()
        {
            // Resolves the nested native type under the outer class pointer, so it depends on that
            // pointer having been stored first.
            Il2CppClassPointerStore<StaticArrayInitTypeSize3747>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3747");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 2799)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2799")]
    public struct StaticArrayInitTypeSize2799
    {
        static StaticArrayInitTypeSize2799()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize2799>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2799");
        }
    }
}
