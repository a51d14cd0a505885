/*
 * Wraps a native value type with three string fields, two bool fields and a float field, exposing
 * each as a property that reads or writes the native object in place. The static constructor
 * resolves the class by name, initialises it, and caches one field handle per field before any
 * property runs. String fields are converted on every access and stored through the GC write
 * barrier. The bool and float fields are accessed directly as raw memory at their offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppCalneLor.EasyFeedback.APIs;

namespace Il2CppCalneLor.EasyFeedback.APIs
{
    [Serializable]
    public sealed class List : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Class initialisation comes before the six field lookups, so the handles belong to a
        /// set-up class; each name must match the native field exactly.
        /// </summary>
        static List()
        {
            Il2CppClassPointerStore<List>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "List");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List>.NativeClassPtr);
            List.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List>.NativeClassPtr, "id");
            List.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List>.NativeClassPtr, "name");
            List.NativeFieldInfoPtr_closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List>.NativeClassPtr, "closed");
            List.NativeFieldInfoPtr_idBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List>.NativeClassPtr, "idBoard");
            List.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List>.NativeClassPtr, "pos");
            List.NativeFieldInfoPtr_subscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List>.NativeClassPtr, "subscribed");
        }

        /// <summary>
        /// The new native object starts zeroed: strings read as null, both flags as false and pos
        /// as 0.
        /// </summary>
        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing native object; no copy is made, so every property acts on that object.
        /// </summary>
        public List(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string id
        {
            get
            {
                // Same offset arithmetic as the other string fields: object address plus unsigned
                // field offset, then the stored reference is converted, with zero giving null.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_id)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The not-null conversion throws for a wrapper without an object; the store uses
                // the write barrier because it places a new string reference in the object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_id))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_name)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read as a single byte through a bool pointer at the field offset.
        /// </summary>
        public unsafe bool closed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_closed)));
                return *(bool*)intPtr;
            }
            // Written directly with no barrier, since a bool holds no reference for the collector.
            set
            {
                *(bool*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_closed))) = value;
            }
        }

        public unsafe string idBoard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_idBoard)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_idBoard))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The float is read and written as raw four bytes at its offset, with no rounding or range
        /// check. NaN or infinity pass through unchanged.
        /// </summary>
        public unsafe float pos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_pos)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_pos))) = value;
            }
        }

        public unsafe bool subscribed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_subscribed)));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(List.NativeFieldInfoPtr_subscribed))) = value;
            }
        }

        /// <summary>
        /// Field handles set only by the static constructor; each property fetches its offset from
        /// them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_closed;

        private static readonly IntPtr NativeFieldInfoPtr_idBoard;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_subscribed;
    }
}
