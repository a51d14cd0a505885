/*
 * Wraps the native HSVPickerExamples.TiltWindow component for managed code. The static constructor
 * resolves the native class in HSVPicker.dll, initializes it, and caches handles for four fields
 * and three methods. Start and Update forward to native code, and the properties read and write
 * range, mTrans, mStart and mRot directly in the native object's memory. Only mTrans holds an
 * object reference, so only it uses the object pool and a GC write barrier. The Vector2 and
 * Quaternion fields are plain values copied in and out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppHSVPickerExamples
{
    public class TiltWindow : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the native range field, converted to a byte offset on each property access.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_range;

        /// <summary>
        /// Handle for mTrans, the only reference-typed field in this class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_mTrans;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_mStart;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_mRot;

        /// <summary>
        /// Method handles for Start, Update and the parameterless constructor, each resolved by
        /// token in the static constructor.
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

        /// <summary>
        /// Runs once on first use. The class pointer is stored and the native class initialized
        /// before any field or method lookup, since every lookup is made against that pointer.
        /// </summary>
        static TiltWindow()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPickerExamples", "TiltWindow");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr);
            NativeFieldInfoPtr_range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "range");
            NativeFieldInfoPtr_mTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "mTrans");
            NativeFieldInfoPtr_mStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "mStart");
            NativeFieldInfoPtr_mRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "mRot");
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// Calls the native Start with no arguments. Any native exception returned through ret is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445729, XrefRangeEnd = 445732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native Update in the same way, so what happens each frame is decided
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445732, XrefRangeEnd = 445741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native TiltWindow, wraps it through the pointer constructor, and then
        /// runs the native parameterless constructor on it. The allocation has to come first
        /// because the invoke needs a target object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445741, XrefRangeEnd = 445744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TiltWindow() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TiltWindow>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public TiltWindow(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.Vector2 range
        {
            get
            {
                // Reads the Vector2 as two floats starting at the base pointer plus the field
                // offset. The result is a copy.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
                return *(global::UnityEngine.Vector2*) (void*) objectPointer;
            }
            // Writes straight into object memory. No barrier is needed because the value holds no
            // references.
            set
            {
                *(global::UnityEngine.Vector2*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
            }
        }

        public unsafe global::UnityEngine.Transform mTrans
        {
            get
            {
                // The stored value is a raw native pointer. Zero means no Transform is set and
                // yields null.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans);
                IntPtr pointer = *(IntPtr*) (void*) objectPointer;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the new Transform
                // reference. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Quaternion mStart
        {
            get
            {
                // Copies the Quaternion's four floats out of object memory. To change the stored
                // rotation, assign a whole new value through the setter.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mStart);
                return *(global::UnityEngine.Quaternion*) (void*) objectPointer;
            }
            set
            {
                *(global::UnityEngine.Quaternion*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mStart)) = value;
            }
        }

        /// <summary>
        /// Another Vector2 held in place, read and written the same way as range.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 mRot
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRot);
                return *(global::UnityEngine.Vector2*) (void*) objectPointer;
            }
            set
            {
                *(global::UnityEngine.Vector2*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRot)) = value;
            }
        }
    }
}
