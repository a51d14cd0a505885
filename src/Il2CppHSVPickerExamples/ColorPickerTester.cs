/*
 * Exposes the native HSVPickerExamples.ColorPickerTester component to managed code as a
 * MonoBehaviour wrapper. The static constructor finds and initializes the native class, then
 * caches handles for four fields and four methods. Start and Update forward to the native
 * implementations through il2cpp_runtime_invoke, while the properties read and write the native
 * object's fields at offsets reported by the runtime. The reference fields renderer and picker go
 * through the object pool on read and a GC write barrier on write. The value fields Color and
 * SetColorOnStart are copied straight out of and into object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppHSVPickerExamples
{
    public class ColorPickerTester : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor. Each property access turns it
        /// into a byte offset within the native object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_renderer;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_picker;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_Color;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_SetColorOnStart;

        /// <summary>
        /// Method handles for Start, Update, the parameterless constructor and _Start_b__4_0, each
        /// resolved by token. The last of these takes a Color.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_Void_Color_0;

        /// <summary>
        /// Runs once before first use. The class must be found in HSVPicker.dll and initialized
        /// before any lookup below, because every lookup takes its pointer.
        /// </summary>
        static ColorPickerTester()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPickerExamples", "ColorPickerTester");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr);
            NativeFieldInfoPtr_renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, "renderer");
            NativeFieldInfoPtr_picker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, "picker");
            NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, "Color");
            NativeFieldInfoPtr_SetColorOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, "SetColorOnStart");
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr__Start_b__4_0_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr, 100663455);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments. A native exception comes back through
        /// ret, and RaiseExceptionIfNecessary rethrows it as a managed exception so it is not
        /// silently dropped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445713, XrefRangeEnd = 445726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            // Null is passed as the argument array because the method takes no parameters. If the
            // native code throws, its exception object is written to ret.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Uses the same forwarding as Start, this time for the native Update, so everything done
        /// each frame happens on the native side.
        /// </summary>
        [CallerCount(13526)]
        [CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. Only then does it run the native parameterless constructor on that object,
        /// so the object exists before its initialization code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445726, XrefRangeEnd = 445727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ColorPickerTester() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPickerTester>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating one or running
        /// its constructor.
        /// </summary>
        public ColorPickerTester(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.Renderer renderer
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset. For example, with an offset of 0x20 the pointer is read from base +
                // 0x20.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer);
                IntPtr pointer = *(IntPtr*) (void*) objectPointer;
                // A zero pointer means the native field holds no object and yields null. Otherwise
                // the object pool supplies a wrapper for that native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Renderer>(pointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier rather than a plain store so the native
                // garbage collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppHSVPicker.ColorPicker picker
        {
            get
            {
                // Uses the same offset arithmetic and zero-to-null handling as renderer, but
                // returns a ColorPicker wrapper.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker);
                IntPtr pointer = *(IntPtr*) (void*) objectPointer;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppHSVPicker.ColorPicker>(pointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Color Color
        {
            get
            {
                // Color is a value type, so the getter copies its four floats out of object
                // memory. Changing the returned copy has no effect on the component until it is
                // assigned back.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                return *(global::UnityEngine.Color*) (void*) objectPointer;
            }
            // Stores the value directly, with no write barrier, because a Color holds no object
            // references.
            set
            {
                *(global::UnityEngine.Color*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
            }
        }

        public unsafe bool SetColorOnStart
        {
            get
            {
                // The bool is read and written in place at the field's offset, with no conversion
                // step.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetColorOnStart);
                return *(bool*) (void*) objectPointer;
            }
            set
            {
                *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetColorOnStart)) = value;
            }
        }
    }
}
