/*
 * Wraps three native value types from the feedback assembly: a set of eight colour-keyed names, a
 * single label record, and a collection holding an array of labels. Managed code can read and
 * write their fields in place on the native object. Each static constructor resolves its native
 * class, runs that class's initialiser, and caches one field handle per field. Every property then
 * adds that field's offset to the wrapped object's address. String and array stores go through the
 * GC write barrier, while int fields are read and written directly as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppCalneLor.EasyFeedback.APIs;

namespace Il2CppCalneLor.EasyFeedback.APIs
{
    /// <summary>
    /// Holds one string per colour. The text is neither checked nor transformed here, so whatever
    /// the native side stored is returned unchanged.
    /// </summary>
    [Serializable]
    public sealed class LabelNames : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The class is resolved by assembly, namespace and type name, then initialised before any
        /// field handle is requested, so the handles refer to a fully set-up class. The eight
        /// handles are found by their exact native field names, so these strings must keep matching
        /// the native fields whatever the properties are called.
        /// </summary>
        static LabelNames()
        {
            Il2CppClassPointerStore<LabelNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "LabelNames");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelNames>.NativeClassPtr);
            LabelNames.NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "green");
            LabelNames.NativeFieldInfoPtr_yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "yellow");
            LabelNames.NativeFieldInfoPtr_orange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "orange");
            LabelNames.NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "red");
            LabelNames.NativeFieldInfoPtr_purple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "purple");
            LabelNames.NativeFieldInfoPtr_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "blue");
            LabelNames.NativeFieldInfoPtr_sky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "sky");
            LabelNames.NativeFieldInfoPtr_lime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, "lime");
        }

        /// <summary>
        /// Allocates a fresh native object of this class; its memory starts zeroed, so every string
        /// property reads back as null until assigned.
        /// </summary>
        public LabelNames() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelNames>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing native object without copying it, so writes through this wrapper
        /// change that object and are seen by anything else holding the same pointer.
        /// </summary>
        public LabelNames(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string green
        {
            // Reads the string reference stored at the object address plus the field offset and
            // converts it to a managed string. For example, with the object at 0x1000 and an
            // offset of 0x10, the reference is read from 0x1010. The offset is widened through
            // ulong to long so it is always added as an unsigned amount, and a zero reference
            // comes back as null.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_green)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // The not-null conversion makes a wrapper without an object throw instead of writing
            // near address zero. The value is converted to a new native string and stored through
            // the write barrier so the garbage collector learns of the new reference. A null value
            // stores a null reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_green))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as green, using the yellow handle; the
        /// remaining colour properties differ only in which handle they pass.
        /// </summary>
        public unsafe string yellow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_yellow)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_yellow))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string orange
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_orange)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_orange))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string red
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_red)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_red))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string purple
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_purple)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_purple))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string blue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_blue)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_blue))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string sky
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_sky)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_sky))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string lime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_lime)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelNames.NativeFieldInfoPtr_lime))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and only read afterwards; the field offset is
        /// fetched from the handle on every access rather than kept.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_green;

        private static readonly IntPtr NativeFieldInfoPtr_yellow;

        private static readonly IntPtr NativeFieldInfoPtr_orange;

        private static readonly IntPtr NativeFieldInfoPtr_red;

        private static readonly IntPtr NativeFieldInfoPtr_purple;

        private static readonly IntPtr NativeFieldInfoPtr_blue;

        private static readonly IntPtr NativeFieldInfoPtr_sky;

        private static readonly IntPtr NativeFieldInfoPtr_lime;
    }

    /// <summary>
    /// One label with four string fields and two int fields. The strings use the same read path and
    /// barrier write path as LabelNames.
    /// </summary>
    [Serializable]
    public sealed class Label : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Follows the same resolve, initialise, then look-up order as LabelNames for the six label
        /// fields. It also caches a method handle found by metadata token rather than by name.
        /// </summary>
        static Label()
        {
            Il2CppClassPointerStore<Label>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "Label");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Label>.NativeClassPtr);
            Label.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Label>.NativeClassPtr, "id");
            Label.NativeFieldInfoPtr_idBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Label>.NativeClassPtr, "idBoard");
            Label.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Label>.NativeClassPtr, "name");
            Label.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Label>.NativeClassPtr, "color");
            Label.NativeFieldInfoPtr_uses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Label>.NativeClassPtr, "uses");
            Label.NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Label>.NativeClassPtr, "order");
            Label.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Label>.NativeClassPtr, 100663679);
        }

        public Label() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Label>.NativeClassPtr))
        {
        }

        public Label(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_id)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_id))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string idBoard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_idBoard)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_idBoard))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_name)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string color
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_color)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_color))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is read straight from its offset with no conversion. No range check applies, so
        /// any 32-bit value, negative ones included, is returned as stored.
        /// </summary>
        public unsafe int uses
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_uses)));
                return *(int*)intPtr;
            }
            // Written in place without a write barrier, since an int holds no reference for the
            // collector to track. The change is visible to native code at once.
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_uses))) = value;
            }
        }

        /// <summary>
        /// Same direct int access as uses, at the order field's offset.
        /// </summary>
        public unsafe int order
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_order)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Label.NativeFieldInfoPtr_order))) = value;
            }
        }

        /// <summary>
        /// Field handles set only by the static constructor; each property reads the offset from
        /// its handle on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_idBoard;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_uses;

        private static readonly IntPtr NativeFieldInfoPtr_order;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Int32_Int32_0;
    }

    /// <summary>
    /// Holds a single reference to a native array of Label objects.
    /// </summary>
    [Serializable]
    public sealed class LabelCollection : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Only one field handle is needed, looked up after the class is initialised, as in the
        /// other two types.
        /// </summary>
        static LabelCollection()
        {
            Il2CppClassPointerStore<LabelCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "LabelCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelCollection>.NativeClassPtr);
            LabelCollection.NativeFieldInfoPtr_labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelCollection>.NativeClassPtr, "labels");
        }

        public LabelCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelCollection>.NativeClassPtr))
        {
        }

        public LabelCollection(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<Label> labels
        {
            get
            {
                // The stored array pointer is read raw first so the null case can be handled
                // before any wrapper is made.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelCollection.NativeFieldInfoPtr_labels)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Label> result;
                // A zero pointer is returned as null, so callers must check before indexing.
                // Otherwise the object pool supplies a wrapper around that same native array, and
                // element writes through it reach the native array.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Label>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The value uses the nullable conversion, unlike the not-null conversion used for
                // this. Assigning null clears the field, while a wrapper with no object behind it
                // still throws.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LabelCollection.NativeFieldInfoPtr_labels))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_labels;
    }
}
