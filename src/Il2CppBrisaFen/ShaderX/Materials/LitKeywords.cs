/*
 * Exposes the static string fields of the native LitKeywords class to managed code as static
 * properties, and lets managed code create native instances. The static constructor resolves the
 * native class and forces its static initialization. It then caches a handle for each of the nine
 * fields and one method handle for the parameterless constructor. Every property accessor reads or
 * writes through those cached handles. Reads turn the native string into a managed string, and
 * writes turn the managed string into a native string before storing its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBrisaFen.ShaderX.Materials;

/// <summary>
/// Derives from the runtime's object wrapper, so each managed instance holds a pointer to a native
/// object rather than its own data.
/// </summary>
public class LitKeywords : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field, set once by the static constructor and passed by the
    /// AlphaTest property to the runtime's static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AlphaTest;

    private static readonly nint NativeFieldInfoPtr_NormalMap;

    private static readonly nint NativeFieldInfoPtr_Emission;

    private static readonly nint NativeFieldInfoPtr_Translucency;

    private static readonly nint NativeFieldInfoPtr_SurfaceMapMask;

    private static readonly nint NativeFieldInfoPtr_SurfaceMapMetallicGloss;

    private static readonly nint NativeFieldInfoPtr_SpecularHighlightsOff;

    private static readonly nint NativeFieldInfoPtr_DisableDecals;

    private static readonly nint NativeFieldInfoPtr_AlphaToMask;

    /// <summary>
    /// Handle to the native parameterless constructor, which the public constructor invokes on each
    /// newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string AlphaTest
    {
        get
        {
            // The runtime writes the field's pointer-sized value into this local, and that pointer
            // is then turned into a managed string.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaTest, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is turned into a native string first, and only that native pointer
            // is stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlphaTest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as AlphaTest, differing only in the field handle used; the
    /// remaining properties follow it too.
    /// </summary>
    public static unsafe string NormalMap
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Emission
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Emission, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Emission, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Translucency
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Translucency, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Translucency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SurfaceMapMask
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfaceMapMask, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SurfaceMapMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SurfaceMapMetallicGloss
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfaceMapMetallicGloss, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SurfaceMapMetallicGloss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SpecularHighlightsOff
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecularHighlightsOff, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecularHighlightsOff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DisableDecals
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableDecals, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableDecals, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AlphaToMask
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaToMask, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlphaToMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static LitKeywords()
    {
        // Resolves the native class by assembly, namespace and class name; every field and method
        // lookup below takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<LitKeywords>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.ShaderX.dll", "BrisaFen.ShaderX.Materials", "LitKeywords");
        // Runs the native class's static initializer before any field handle is used, so the first
        // property read sees the initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field's name exactly.
        NativeFieldInfoPtr_AlphaTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "AlphaTest");
        NativeFieldInfoPtr_NormalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "NormalMap");
        NativeFieldInfoPtr_Emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "Emission");
        NativeFieldInfoPtr_Translucency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "Translucency");
        NativeFieldInfoPtr_SurfaceMapMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "SurfaceMapMask");
        NativeFieldInfoPtr_SurfaceMapMetallicGloss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "SurfaceMapMetallicGloss");
        NativeFieldInfoPtr_SpecularHighlightsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "SpecularHighlightsOff");
        NativeFieldInfoPtr_DisableDecals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "DisableDecals");
        NativeFieldInfoPtr_AlphaToMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, "AlphaToMask");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr, 100663335);
    }

    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LitKeywords()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LitKeywords>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated an
        // uninitialized native object. This body then runs the native constructor on that object,
        // and exc receives any exception it throws.
        IntPtr exc = default(IntPtr);
        // The returned pointer is not used, since the native constructor returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception into a managed throw, so a failing native constructor surfaces
        // to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here to attach to the object it just allocated.
    /// </summary>
    public LitKeywords(IntPtr pointer)
        : base(pointer)
    {
    }
}
