/*
 * Exposes a native ColorSliderImage object from the IL2CPP runtime to managed code as a Unity
 * MonoBehaviour wrapper. The static constructor finds the native class once, runs its static
 * initialization, and caches handles for its fields and methods. The wrapper members work only
 * through those cached handles. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 * Properties read and write the native fields directly, at offsets asked of the runtime, and map
 * null pointers to null and other pointers to pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHSVPicker
{
    /// <summary>
    /// Declares no instance fields of its own, so every property reads or writes the native object
    /// behind the pointer held by the base class.
    /// </summary>
    public class ColorSliderImage : MonoBehaviour
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_picker;
        /// <summary>
        /// Field handles are filled once by the static constructor, and the properties below turn
        /// them into byte offsets inside the native object on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr_direction;
        private static readonly nint NativeFieldInfoPtr_image;

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_RegenerateTexture_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle is set before a wrapper
        /// reads it.
        /// </summary>
        static ColorSliderImage()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as the owning class.
            Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorSliderImage");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr);
            NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "picker");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "type");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "image");
            // Methods are resolved by metadata token rather than by name, so these numbers have to
            // match the HSVPicker assembly that is loaded.
            NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_RegenerateTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100663383);
        }

        // Property
        public unsafe RectTransform rectTransform { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445085, XrefRangeEnd = 445087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // The native getter takes no arguments, so the argument array is null, and num
            // receives a native exception pointer or zero on success.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Throws a managed exception wrapping the native one when num is non-zero, so the
            // returned pointer is used only after a call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null, and any other pointer gets the pooled managed
            // RectTransform wrapper for that native object.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
        } }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445087, XrefRangeEnd = 445096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = default;
            // Runs the native Awake on the object this wrapper points at, with no return value to
            // unpack.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445096, XrefRangeEnd = 445122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = default;
            // Forwards to the native OnEnable and uses the same exception check as Awake.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445122, XrefRangeEnd = 445144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = default;
            // Forwards to the native OnDisable, and a native failure surfaces here as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445144, XrefRangeEnd = 445151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = default;
            // Forwards to the native OnDestroy, passing this wrapper's pointer as the target
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 445209, RefRangeEnd = 445212, XrefRangeStart = 445152, XrefRangeEnd = 445209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegenerateTexture()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr = default;
            // Any effect of the rebuild stays in the native object's state, and the wrapper itself
            // only reports failure by rethrowing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegenerateTexture_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(216)]
        [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ColorSliderImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr))
        {
            IntPtr ___exception_ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        // Constructor
        public ColorSliderImage(IntPtr pointer) : base(pointer) { }

        // Property
        public unsafe ColorPicker picker { get {
            // Reads the reference stored at the field's offset, where zero maps to null and any
            // other value maps to the pooled ColorPicker wrapper for that pointer.
            return *(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker)) == IntPtr.Zero
                ? null
                : ((Il2CppObjectPool.Get<ColorPicker>(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker)))));
        } set {
            // The owner pointer is needed twice: as the object for the write barrier and as the
            // base address for the field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector registers the new reference. A null value is passed as a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        } }
        public unsafe Il2Cpp.ColorValues type { get {
            // ColorValues is a plain value with no object reference, so it is read and written in
            // place, with no pool lookup and no write barrier.
            return *(Il2Cpp.ColorValues*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        } set {
            *(Il2Cpp.ColorValues*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        } }
        public unsafe Slider.Direction direction { get {
            // The direction is read straight from the native field's bytes, and the setter stores
            // any value, including ones outside the enum's named members.
            return *(Slider.Direction*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
        } set {
            *(Slider.Direction*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        } }
        public unsafe RawImage image { get {
            // Uses the same null mapping as picker and returns the pooled RawImage wrapper when
            // the stored pointer is non-zero.
            return *(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)) == IntPtr.Zero
                ? null
                : ((Il2CppObjectPool.Get<RawImage>(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)))));
        } set {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses the same barrier-protected store as picker, so assigning null empties the
            // native image field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        } }

    }
}
