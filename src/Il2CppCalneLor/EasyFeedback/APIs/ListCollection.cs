/*
 * Wraps a native IL2CPP object of the "ListCollection" class from "CalneLor.EasyFeedback.dll" and
 * exposes its "lists" field as a managed array wrapper. The static constructor resolves the native
 * class and the field handle once. The property then reads and writes that field by raw offset
 * from the object's native address. The constructors either wrap an existing pointer or allocate a
 * fresh native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCalneLor.EasyFeedback.APIs
{
    [Serializable]
    public sealed class ListCollection : Il2CppSystem.ValueType
    {
        public unsafe Il2CppReferenceArray<EasyFeedback.APIs.List> lists
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the object address plus the field's runtime offset to get the
                // stored array pointer.
                IntPtr arrayObjectPointer = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lists));
                // A zero pointer becomes null; otherwise the pool supplies a wrapper for that
                // native array.
                return arrayObjectPointer == IntPtr.Zero ? (Il2CppReferenceArray<EasyFeedback.APIs.List>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<EasyFeedback.APIs.List>>(arrayObjectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lists), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lists;
        static ListCollection()
        {
            Il2CppClassPointerStore<ListCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", nameof (ListCollection));
            // Class initialization runs before the field lookup that follows it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListCollection>.NativeClassPtr);
            NativeFieldInfoPtr_lists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListCollection>.NativeClassPtr, "lists");
        }

        public ListCollection(IntPtr pointer) : base(pointer)
        {
        }

        public ListCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListCollection>.NativeClassPtr))
        {
        }
    }
}
