/*
 * Exposes a native HSVPicker ColorLabel component to managed code through Il2CppInterop. The
 * static constructor resolves the native class once, then looks up field and method handles on it,
 * and every later member depends on those handles. Properties read and write the native object's
 * memory directly at each field's runtime offset. Methods forward to the native implementations
 * via il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHSVPicker;

/// <summary>
/// Managed proxy over a native object: it holds only the native pointer, and all state lives in
/// native memory reached through the handles below.
/// </summary>
public class ColorLabel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_picker;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_prefix;
    private static readonly IntPtr NativeFieldInfoPtr_minValue;
    private static readonly IntPtr NativeFieldInfoPtr_maxValue;
    private static readonly IntPtr NativeFieldInfoPtr_precision;
    private static readonly IntPtr NativeFieldInfoPtr_label;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToDisplayString_Private_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also chains here once it has allocated one.
    /// </summary>
    public ColorLabel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used, so every handle is set by the time an accessor or method
    /// reads it.
    /// </summary>
    static ColorLabel()
    {
        // The class pointer must be stored first, because each lookup below is made against it.
        Il2CppClassPointerStore<ColorLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorLabel");
        // Runs the native class's static initialization before fields and methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr);
        // Lookup is by field name, so the name must match the native field exactly.
        NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "picker");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "type");
        NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "prefix");
        NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "minValue");
        NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "maxValue");
        NativeFieldInfoPtr_precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "precision");
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, "label");
        // Methods are resolved by the metadata token of the native definition, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_UpdateValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_ConvertToDisplayString_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr, 100663313);
    }

    /// <summary>
    /// Reference field holding the related ColorPicker component.
    /// </summary>
    public unsafe ColorPicker picker
    {
        get
        {
            // Reads the raw object pointer at the field's offset from this object's native
            // address.
            IntPtr value = *(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker));
            ColorPicker obj;
            // A zero pointer means the native field is null, and the getter returns null instead
            // of a wrapper.
            if (!(value == IntPtr.Zero))
            {
                // Gets the managed wrapper for the native pointer from the object pool instead of
                // building one here.
                obj = Il2CppObjectPool.Get<ColorPicker>(value);
                return obj;
            }

            return null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference from
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written as raw memory at its offset; it holds no object reference, so no
    /// write barrier is used.
    /// </summary>
    public unsafe Il2Cpp.ColorValues type
    {
        get
        {
            return *(Il2Cpp.ColorValues*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }

        set
        {
            *(Il2Cpp.ColorValues*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Text stored as a native string reference.
    /// </summary>
    public unsafe string prefix
    {
        get
        {
            // Converts the native string to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string, then stores its pointer through the
            // write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain float copied straight to and from native memory; the setter does not check it against
    /// maxValue.
    /// </summary>
    public unsafe float minValue
    {
        get
        {
            return *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
        }

        set
        {
            *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)) = value;
        }
    }

    /// <summary>
    /// Plain float, the counterpart of minValue, read and written with no range check.
    /// </summary>
    public unsafe float maxValue
    {
        get
        {
            return *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
        }

        set
        {
            *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
        }
    }

    /// <summary>
    /// Integer read and written in place with no bounds check.
    /// </summary>
    public unsafe int precision
    {
        get
        {
            return *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision));
        }

        set
        {
            *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision)) = value;
        }
    }

    /// <summary>
    /// Reference to the TextMeshPro text component.
    /// </summary>
    public unsafe Il2CppTMPro.TMP_Text label
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            Il2CppTMPro.TMP_Text obj;
            // A zero pointer yields null; any other pointer goes to the object pool for its
            // wrapper.
            if (!(value == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(value);
                return obj;
            }

            return null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, as in the picker setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444603, XrefRangeEnd = 444607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the method takes no parameters; a thrown native
        // exception comes back through the out pointer rather than as a managed throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception; a zero pointer
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444607, XrefRangeEnd = 444633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444633, XrefRangeEnd = 444655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateValue; the CallerCount attribute records two call sites for it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444682, RefRangeEnd = 444684, XrefRangeStart = 444656, XrefRangeEnd = 444682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it first, so this proxy wraps it
    /// before anything runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444690, XrefRangeEnd = 444695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorLabel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the allocated object; allocation alone does not
        // initialize its fields.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
