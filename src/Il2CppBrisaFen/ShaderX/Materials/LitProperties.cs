/*
 * Exposes a native runtime class's static string fields to managed code and lets managed code
 * construct instances of that class. A static constructor resolves the native class by assembly,
 * namespace and class name, then runs its class initialiser. It then looks up one field handle per
 * property by name, plus one constructor handle by metadata token. Each property getter and setter
 * passes its stored handle to the runtime's static field read or write, converting between native
 * and managed strings on every access. Nothing is cached on the managed side, so each read shows
 * the native field's current contents and each write replaces them for all callers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBrisaFen.ShaderX.Materials;

/// <summary>
/// Managed proxy over the native object. An instance holds only a pointer handed to the base class,
/// while every property is static, so reads and writes go to state shared by the whole native class
/// rather than to any single instance.
/// </summary>
public class LitProperties : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the AlphaTest static field. Like every NativeFieldInfoPtr_ field below, it
    /// is assigned once in the static constructor and afterwards only read, by the matching
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AlphaTest;

    private static readonly nint NativeFieldInfoPtr_AlphaTestThreshold;

    private static readonly nint NativeFieldInfoPtr_AlphaToMask;

    private static readonly nint NativeFieldInfoPtr_DoubleSided;

    private static readonly nint NativeFieldInfoPtr_DoubleSidedNormalMode;

    private static readonly nint NativeFieldInfoPtr_Tint;

    private static readonly nint NativeFieldInfoPtr_LinkMapTilingOffset;

    private static readonly nint NativeFieldInfoPtr_AlbedoMap;

    private static readonly nint NativeFieldInfoPtr_NormalMap;

    private static readonly nint NativeFieldInfoPtr_NormalMapScale;

    private static readonly nint NativeFieldInfoPtr_SurfaceMap;

    private static readonly nint NativeFieldInfoPtr_PackedMap;

    private static readonly nint NativeFieldInfoPtr_MetallicGlossMap;

    private static readonly nint NativeFieldInfoPtr_OcclusionMap;

    private static readonly nint NativeFieldInfoPtr_GlossRemap;

    private static readonly nint NativeFieldInfoPtr_OcclusionRemap;

    private static readonly nint NativeFieldInfoPtr_Glossiness;

    private static readonly nint NativeFieldInfoPtr_Metallic;

    private static readonly nint NativeFieldInfoPtr_EmissionColor;

    private static readonly nint NativeFieldInfoPtr_EmissionMap;

    private static readonly nint NativeFieldInfoPtr_EmissionIntensity;

    private static readonly nint NativeFieldInfoPtr_EmissionAffectedByAlbedo;

    private static readonly nint NativeFieldInfoPtr_EmissionExposureWeight;

    private static readonly nint NativeFieldInfoPtr_Translucency;

    private static readonly nint NativeFieldInfoPtr_DiffusionProfileAsset;

    private static readonly nint NativeFieldInfoPtr_DiffusionProfileHash;

    private static readonly nint NativeFieldInfoPtr_SpecularHighlights;

    private static readonly nint NativeFieldInfoPtr_MotionVectors;

    private static readonly nint NativeFieldInfoPtr_Decals;

    private static readonly nint NativeFieldInfoPtr_TemporalAntiAliasing;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor uses to run
    /// native initialisation on a newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this wrapper is first used, so every handle is set before a
    /// property or constructor needs it. The class pointer is resolved first because each later
    /// lookup takes it as input.
    /// </summary>
    static LitProperties()
    {
        // Stores the class pointer in the shared per-type store, where both constructors and the
        // base class read it. The lookup matches assembly file, namespace and class name as
        // spelled, so these strings must equal the native names exactly.
        Il2CppClassPointerStore<LitProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.ShaderX.dll", "BrisaFen.ShaderX.Materials", "LitProperties");
        // Initialises the native class before any field handle is used, so its static fields
        // already hold their initial values when a getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitProperties>.NativeClassPtr);
        // Each field is found by its exact native name, and the same lookup repeats for all 30
        // fields. A misspelled string here leaves the matching property pointing at the wrong
        // field or none.
        NativeFieldInfoPtr_AlphaTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "AlphaTest");
        NativeFieldInfoPtr_AlphaTestThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "AlphaTestThreshold");
        NativeFieldInfoPtr_AlphaToMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "AlphaToMask");
        NativeFieldInfoPtr_DoubleSided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "DoubleSided");
        NativeFieldInfoPtr_DoubleSidedNormalMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "DoubleSidedNormalMode");
        NativeFieldInfoPtr_Tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "Tint");
        NativeFieldInfoPtr_LinkMapTilingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "LinkMapTilingOffset");
        NativeFieldInfoPtr_AlbedoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "AlbedoMap");
        NativeFieldInfoPtr_NormalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "NormalMap");
        NativeFieldInfoPtr_NormalMapScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "NormalMapScale");
        NativeFieldInfoPtr_SurfaceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "SurfaceMap");
        NativeFieldInfoPtr_PackedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "PackedMap");
        NativeFieldInfoPtr_MetallicGlossMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "MetallicGlossMap");
        NativeFieldInfoPtr_OcclusionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "OcclusionMap");
        NativeFieldInfoPtr_GlossRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "GlossRemap");
        NativeFieldInfoPtr_OcclusionRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "OcclusionRemap");
        NativeFieldInfoPtr_Glossiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "Glossiness");
        NativeFieldInfoPtr_Metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "Metallic");
        NativeFieldInfoPtr_EmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "EmissionColor");
        NativeFieldInfoPtr_EmissionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "EmissionMap");
        NativeFieldInfoPtr_EmissionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "EmissionIntensity");
        NativeFieldInfoPtr_EmissionAffectedByAlbedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "EmissionAffectedByAlbedo");
        NativeFieldInfoPtr_EmissionExposureWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "EmissionExposureWeight");
        NativeFieldInfoPtr_Translucency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "Translucency");
        NativeFieldInfoPtr_DiffusionProfileAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "DiffusionProfileAsset");
        NativeFieldInfoPtr_DiffusionProfileHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "DiffusionProfileHash");
        NativeFieldInfoPtr_SpecularHighlights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "SpecularHighlights");
        NativeFieldInfoPtr_MotionVectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "MotionVectors");
        NativeFieldInfoPtr_Decals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "Decals");
        NativeFieldInfoPtr_TemporalAntiAliasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, "TemporalAntiAliasing");
        // The constructor is resolved by metadata token rather than by name, so this number must
        // stay in step with the native assembly's method table.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, 100663417);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The chained call allocates the
    /// object with il2cpp_object_new and wraps the returned pointer, and only then does the body
    /// invoke the constructor handle on it.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LitProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LitProperties>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown during the call. It starts at zero, so
        // a value still at zero afterwards means the call succeeded.
        IntPtr exc = default;
        // Passes this wrapper's native pointer as the target and null as the argument list, since
        // the constructor takes no parameters. The NotNull conversion throws if the wrapper holds
        // no pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a captured native exception into a managed throw, so a failing native constructor
        // surfaces at this call rather than going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. The caller must make sure the pointer refers to an object of this class,
    /// because nothing here checks it.
    /// </summary>
    public LitProperties(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static string held by the native class, not per instance. Every property below has the
    /// same read and write shape and differs only in the field handle it uses.
    /// </summary>
    public static unsafe string AlphaTest
    {
        get
        {
            // Receives the pointer to the native string object, which the runtime writes here.
            IntPtr value;
            // Copies the field's pointer-sized value into the local. The handle is already
            // resolved, because the language runs the static constructor before any static member
            // is used.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaTest, &value);
            // Converts the native string to a managed one on every read, so the result reflects
            // the field as it is at call time.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string first, then hands its pointer to the
            // runtime, which stores it in the static field. Every later reader, managed or native,
            // sees the change.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlphaTest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Typed as string like every property in this class, though the name reads like a number. Any
    /// numeric use has to go through parsing the string.
    /// </summary>
    public static unsafe string AlphaTestThreshold
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaTestThreshold, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlphaTestThreshold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AlphaToMask
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaToMask, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlphaToMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No locking is done here. Concurrent setters of this or any other property race on the native
    /// field, and the last write wins.
    /// </summary>
    public static unsafe string DoubleSided
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleSided, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoubleSided, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DoubleSidedNormalMode
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleSidedNormalMode, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoubleSidedNormalMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each getter call goes through the runtime, so code that reads Tint repeatedly pays for a
    /// native call and a string conversion every time. Holding the result in a local avoids that.
    /// </summary>
    public static unsafe string Tint
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tint, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LinkMapTilingOffset
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LinkMapTilingOffset, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LinkMapTilingOffset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AlbedoMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlbedoMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlbedoMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NormalMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses its own handle, resolved from the exact field name NormalMapScale. Copying a
    /// neighbouring property without changing the handle would quietly read and write the wrong
    /// field.
    /// </summary>
    public static unsafe string NormalMapScale
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalMapScale, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalMapScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SurfaceMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfaceMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SurfaceMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PackedMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackedMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackedMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MetallicGlossMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetallicGlossMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MetallicGlossMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OcclusionMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OcclusionMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OcclusionMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GlossRemap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlossRemap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlossRemap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string OcclusionRemap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OcclusionRemap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OcclusionRemap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Glossiness and Metallic are separate native fields with separate handles, so writing one
    /// never touches the other.
    /// </summary>
    public static unsafe string Glossiness
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Glossiness, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Glossiness, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Metallic
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Metallic, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Metallic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EmissionColor
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionColor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmissionColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EmissionMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionMap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmissionMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EmissionIntensity
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionIntensity, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmissionIntensity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EmissionAffectedByAlbedo
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionAffectedByAlbedo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmissionAffectedByAlbedo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EmissionExposureWeight
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionExposureWeight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmissionExposureWeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Translucency
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Translucency, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Translucency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The returned string is whatever the native field currently holds. No asset is looked up or
    /// loaded here.
    /// </summary>
    public static unsafe string DiffusionProfileAsset
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiffusionProfileAsset, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiffusionProfileAsset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handled as a plain string despite the name. The getter does no hashing and the setter
    /// computes nothing; it only stores what it is given.
    /// </summary>
    public static unsafe string DiffusionProfileHash
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiffusionProfileHash, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiffusionProfileHash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SpecularHighlights
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecularHighlights, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecularHighlights, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MotionVectors
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotionVectors, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MotionVectors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like the others, this setter replaces the shared native value at once and notifies nothing
    /// that read it earlier.
    /// </summary>
    public static unsafe string Decals
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Decals, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Decals, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the 30 properties, matching the last handle resolved in the static constructor.
    /// Adding a field means adding a handle, its lookup in the static constructor, and a property
    /// here.
    /// </summary>
    public static unsafe string TemporalAntiAliasing
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TemporalAntiAliasing, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TemporalAntiAliasing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
