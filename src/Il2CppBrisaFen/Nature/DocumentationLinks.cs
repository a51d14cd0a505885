/*
 * Exposes fifteen static string fields of the native BrisaFen.Nature.DocumentationLinks class as
 * managed static properties, plus a constructor that allocates and initializes a native instance.
 * The static constructor resolves the class pointer, initializes the class, and fetches one field
 * handle per property and one constructor handle; C# runs it before any member, so every handle is
 * set first. Each getter asks the runtime for the field's current string pointer and converts it
 * to a managed string. Each setter converts the managed value to a native string and passes it to
 * the runtime's static field setter. No property keeps managed state, so every access goes to the
 * native field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBrisaFen.Nature;

public class DocumentationLinks : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the static string fields, one per property of the same name, filled by
    /// name lookup in the static constructor and used on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
    private static readonly System.IntPtr NativeFieldInfoPtr_Documentation;
    private static readonly System.IntPtr NativeFieldInfoPtr_Installation;
    private static readonly System.IntPtr NativeFieldInfoPtr_NatureAssets;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaterialEditor;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaterialEditor_ColorCorrection;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaterialEditor_Rendering;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaterialEditor_Surface;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaterialEditor_Translucency;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaterialEditor_Transparency;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaterialEditor_Wind;
    private static readonly System.IntPtr NativeFieldInfoPtr_Integrations;
    private static readonly System.IntPtr NativeFieldInfoPtr_Overlay;
    private static readonly System.IntPtr NativeFieldInfoPtr_Interaction;
    /// <summary>
    /// Handle for the field named _utm, which is read and written the same way as the others.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__utm;
    /// <summary>
    /// Handle for the native parameterless constructor, fetched by token and invoked by the default
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance and binds this wrapper to it, then runs the native constructor
    /// on it; the static properties need no instance at all.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2262)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DocumentationLinks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr))
    {
        // The pointer used here comes from the allocation in the chained pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // A native exception from the constructor is rethrown here, after the wrapper is already
        // bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static, so no instance is needed; the first access triggers the static constructor that
    /// resolves the handle used here.
    /// </summary>
    public static unsafe string Version
    {
        get 
        {
            // Receives the native string pointer that the runtime writes for the field.
            IntPtr __value;
            // The local's address is passed so the runtime can store the field's current value
            // into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, &__value);
            // Converts the native string to a managed one on each read, so a native change to the
            // field shows up on the next get.
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            // Converts the managed value to a native string and hands it to the runtime's static
            // setter for this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as Version, bound to the Documentation handle.
    /// </summary>
    public static unsafe string Documentation
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Documentation, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Documentation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Installation
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Installation, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Installation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NatureAssets
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NatureAssets, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NatureAssets, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each MaterialEditor property below is bound to its own field handle; none derives its value
    /// from this one or from another property.
    /// </summary>
    public static unsafe string MaterialEditor
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialEditor, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialEditor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MaterialEditor_ColorCorrection
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialEditor_ColorCorrection, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialEditor_ColorCorrection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MaterialEditor_Rendering
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialEditor_Rendering, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialEditor_Rendering, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MaterialEditor_Surface
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialEditor_Surface, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialEditor_Surface, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MaterialEditor_Translucency
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialEditor_Translucency, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialEditor_Translucency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MaterialEditor_Transparency
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialEditor_Transparency, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialEditor_Transparency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MaterialEditor_Wind
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialEditor_Wind, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialEditor_Wind, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like the others, a get reads the native field afresh, so values set from native code are
    /// seen here.
    /// </summary>
    public static unsafe string Integrations
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Integrations, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Integrations, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Overlay
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Overlay, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Overlay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Interaction
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interaction, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Interaction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The odd name is kept as it stands because the handle is looked up by this exact field name.
    /// </summary>
    public static unsafe string _utm
    {
        get 
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__utm, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set 
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__utm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor; the default
    /// constructor chains here after allocating.
    /// </summary>
    public DocumentationLinks(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of any member and sets every handle the properties and
    /// constructor depend on.
    /// </summary>
    static DocumentationLinks()
    {
        // Finds the class by assembly, namespace and name, unlike the nested-type lookup used for
        // MonoScriptData.
        Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature", "DocumentationLinks");
        // Initializes the native class before its fields are looked up or read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr);
        // Each string passed here must match the native field name exactly for the matching
        // property to reach the right field.
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "Version");
        NativeFieldInfoPtr_Documentation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "Documentation");
        NativeFieldInfoPtr_Installation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "Installation");
        NativeFieldInfoPtr_NatureAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "NatureAssets");
        NativeFieldInfoPtr_MaterialEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "MaterialEditor");
        NativeFieldInfoPtr_MaterialEditor_ColorCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "MaterialEditor_ColorCorrection");
        NativeFieldInfoPtr_MaterialEditor_Rendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "MaterialEditor_Rendering");
        NativeFieldInfoPtr_MaterialEditor_Surface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "MaterialEditor_Surface");
        NativeFieldInfoPtr_MaterialEditor_Translucency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "MaterialEditor_Translucency");
        NativeFieldInfoPtr_MaterialEditor_Transparency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "MaterialEditor_Transparency");
        NativeFieldInfoPtr_MaterialEditor_Wind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "MaterialEditor_Wind");
        NativeFieldInfoPtr_Integrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "Integrations");
        NativeFieldInfoPtr_Overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "Overlay");
        NativeFieldInfoPtr_Interaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "Interaction");
        NativeFieldInfoPtr__utm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, "_utm");
        // Constructor handle fetched by token from the same class pointer, so it too depends on
        // the lookup above having run first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentationLinks>.NativeClassPtr, 100663299);
    }
}
