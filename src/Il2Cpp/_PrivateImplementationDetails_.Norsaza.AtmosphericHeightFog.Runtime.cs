/*
 * Reads two fixed-size static fields of a native class in the Norsaza.AtmosphericHeightFog.Runtime
 * assembly. The static constructor sets the class pointer, runs native class initialization and
 * resolves one handle per field. Each getter copies its field's raw bytes into a blank struct, 186
 * or 84 bytes, and returns the copy. The nested structs get their native types through the outer
 * class pointer, so they need it set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
namespace Il2Cpp;
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// No members. Explicit layout with Size = 84 reserves the 84 bytes the matching getter copies
    /// into.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 84)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=84")]
    public struct StaticArrayInitTypeSize84
    {
        static StaticArrayInitTypeSize84()
        {
            // Reads the outer class pointer, which the outer static constructor must already have
            // stored.
            Il2CppClassPointerStore<StaticArrayInitTypeSize84>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=84");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 186)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=186")]
    public struct StaticArrayInitTypeSize186
    {
        static StaticArrayInitTypeSize186()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize186>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=186");
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The empty namespace argument finds the class in the global namespace. It is set before
        // the lookups below, which use it.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Norsaza.AtmosphericHeightFog.Runtime.dll", "", "<PrivateImplementationDetails>");
        // Runs the native static setup, so the fields hold their data before any getter reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Each string must match the native field name exactly for the handle to identify that
        // field.
        NativeFieldInfoPtr_BB74276C452FEB938ECE46D446B33E32C43E9396B36772B388DA750827401F66 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BB74276C452FEB938ECE46D446B33E32C43E9396B36772B388DA750827401F66");
        NativeFieldInfoPtr_BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Assigned only in the static constructor, which runs before this getter can use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BB74276C452FEB938ECE46D446B33E32C43E9396B36772B388DA750827401F66;

    public unsafe static StaticArrayInitTypeSize186 BB74276C452FEB938ECE46D446B33E32C43E9396B36772B388DA750827401F66
    {
        get
        {
            StaticArrayInitTypeSize186 value;
            // Writes the 186-byte field into value. The address converts to the void pointer
            // implicitly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BB74276C452FEB938ECE46D446B33E32C43E9396B36772B388DA750827401F66, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B;

    public unsafe static StaticArrayInitTypeSize84 BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B
    {
        get
        {
            StaticArrayInitTypeSize84 value;
            // Same copy for the 84-byte field. The returned struct is a copy, so changing it
            // leaves the native field unchanged.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B, &value);
            return value;
        }
    }
}
