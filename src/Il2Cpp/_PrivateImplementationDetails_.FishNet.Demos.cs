/*
 * Exposes two large fixed-size static fields of a native class in the FishNet.Demos assembly as
 * managed properties. The static constructor sets the class pointer, runs native class
 * initialization and stores one field handle per field. Each getter then copies the whole field,
 * 2040 or 2587 bytes, into a blank struct and returns it by value. The nested structs carry only
 * their size and find their native types through the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__1787036B9FCCDDBA2E20AEC581E2A10546FF260B9F5D079BB482C4936E6987AA;

    private static readonly IntPtr NativeFieldInfoPtr__627BE008EFC5171E3AED2E2F2618DC379A85120AC78743625EA95C2548BF87C8;

    static _PrivateImplementationDetails_()
    {
        // Set before anything else because the field lookups below and the nested structs' lookups
        // all resolve against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "", "<PrivateImplementationDetails>");
        // Makes the runtime fill its static fields before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Looked up by the exact native field name, so a mismatched string leaves the handle
        // pointing at no matching field.
        NativeFieldInfoPtr__1787036B9FCCDDBA2E20AEC581E2A10546FF260B9F5D079BB482C4936E6987AA =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "1787036B9FCCDDBA2E20AEC581E2A10546FF260B9F5D079BB482C4936E6987AA");
        NativeFieldInfoPtr__627BE008EFC5171E3AED2E2F2618DC379A85120AC78743625EA95C2548BF87C8 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "627BE008EFC5171E3AED2E2F2618DC379A85120AC78743625EA95C2548BF87C8");
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize2040 _1787036B9FCCDDBA2E20AEC581E2A10546FF260B9F5D079BB482C4936E6987AA
    {
        get
        {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize2040 result;
            // Copies all 2040 bytes of the native field into result, so a read moves the full
            // block every time.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1787036B9FCCDDBA2E20AEC581E2A10546FF260B9F5D079BB482C4936E6987AA, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize2587 _627BE008EFC5171E3AED2E2F2618DC379A85120AC78743625EA95C2548BF87C8
    {
        get
        {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize2587 result;
            // Same copy for the 2587-byte field. The struct's declared size has to equal the
            // native field's size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__627BE008EFC5171E3AED2E2F2618DC379A85120AC78743625EA95C2548BF87C8, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// No members. The explicit Size alone reserves the bytes the getter copies into.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2040")]
    [StructLayout(LayoutKind.Explicit, Size = 2040)]
    public struct StaticArrayInitTypeSize2040
    {
        static StaticArrayInitTypeSize2040()
        {
            // Relies on the outer class pointer having been set by the outer static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize2040>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=2040");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2587")]
    [StructLayout(LayoutKind.Explicit, Size = 2587)]
    public struct StaticArrayInitTypeSize2587
    {
        static StaticArrayInitTypeSize2587()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize2587>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=2587");
        }
    }

}
