/*
 * Exposes a native IL2CPP object of the Pagination class, from the native assembly and namespace
 * named in the static constructor, as a managed wrapper whose data lives entirely in native
 * memory. The static constructor resolves the class pointer once, runs the native class
 * initializer, and caches the field-info and method-info pointers that every member reads later.
 * The public properties and methods forward each call through il2cpp_runtime_invoke and turn a
 * native exception into an Il2CppException. The backing-field accessors skip the native getters
 * and read or write the object's memory directly at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Each instance is a thin handle around a native object pointer, so copying the wrapper shares
    /// the native object. Two wrappers over the same pointer see the same property values.
    /// </summary>
    public unsafe class Pagination : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this constructor once, before any static pointer below is read. The class
        /// pointer must be stored first, because every field and method lookup that follows takes
        /// it as input.
        /// </summary>
        static Pagination()
        {
            Il2CppClassPointerStore<Pagination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Pagination");
            // Runs the native class's static initialization so the class is ready before any
            // instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pagination>.NativeClassPtr);
            // These names follow the auto-property backing-field pattern, so each lookup finds the
            // hidden field behind the matching property.
            NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pagination>.NativeClassPtr, "<Number>k__BackingField");
            NativeFieldInfoPtr__NextPageNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pagination>.NativeClassPtr, "<NextPageNumber>k__BackingField");
            NativeFieldInfoPtr__PreviousPageNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pagination>.NativeClassPtr, "<PreviousPageNumber>k__BackingField");
            NativeFieldInfoPtr__Paginator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pagination>.NativeClassPtr, "<Paginator>k__BackingField");
            NativeFieldInfoPtr__HasNext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pagination>.NativeClassPtr, "<HasNext>k__BackingField");
            NativeFieldInfoPtr__HasPrevious_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pagination>.NativeClassPtr, "<HasPrevious>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token pairs with
            // exactly one accessor or method below, so changing one breaks only that member.
            NativeMethodInfoPtr_get_Number_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_set_Number_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_get_NextPageNumber_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_set_NextPageNumber_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_get_PreviousPageNumber_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_set_PreviousPageNumber_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_get_Paginator_Public_get_Paginator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_set_Paginator_Public_set_Void_Paginator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_get_HasNext_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_set_HasNext_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_get_HasPrevious_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_set_HasPrevious_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664012);
            // This pointer names the declared ToString slot; ToString resolves it against the
            // object's actual class at each call.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pagination>.NativeClassPtr, 100664015);
        }

        /// <summary>
        /// Forwards reads and writes to the native Number accessors; the native object holds the
        /// value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Number
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The converted pointer is discarded; the call only makes the getter fail early
                // when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null. A nonzero exc
                // means the native code threw, and the next line rethrows it on the managed side.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // For a value-type result the runtime returns a boxed object, so ret points to a
                // boxed Nullable<int>. For example, when the native Number holds 3, ret points to
                // a box holding 3 and the wrapper reads it from there.
                return new Il2CppSystem.Nullable<int>(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single setter argument; stack memory is released when the
                // setter returns, which is after the native call completes.
                IntPtr* __args = stackalloc IntPtr[1];
                // Value-type arguments are passed as a pointer to the raw struct, so the wrapper's
                // boxed object is unboxed to reach its data. A null wrapper passed as value fails
                // in the NotNull conversion before any native call.
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter returns void, so ret is not used; only exc is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Number_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern as Number, against the NextPageNumber accessor pair.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> NextPageNumber
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPageNumber_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return new Il2CppSystem.Nullable<int>(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NextPageNumber_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern as Number, against the PreviousPageNumber accessor pair.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> PreviousPageNumber
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousPageNumber_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return new Il2CppSystem.Nullable<int>(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousPageNumber_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Unlike the nullable properties, this one holds an object reference, so results are
        /// pooled wrappers rather than boxes.
        /// </summary>
        public unsafe Paginator Paginator
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paginator_Public_get_Paginator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer maps to managed null; any other pointer goes through the object
                // pool, which hands back a Paginator wrapper for that address.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Paginator>(ret);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // This is the plain conversion rather than the NotNull one, so assigning null
                // passes a zero pointer and clears the native reference.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Paginator_Public_set_Void_Paginator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same forwarding and boxing pattern as Number, with a Nullable&lt;bool&gt; payload.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> HasNext
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNext_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return new Il2CppSystem.Nullable<bool>(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasNext_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same forwarding and boxing pattern as HasNext, against the HasPrevious accessors.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> HasPrevious
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPrevious_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return new Il2CppSystem.Nullable<bool>(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasPrevious_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385438, XrefRangeEnd = 385497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the virtual method on the object's actual native class, so an override in a
            // native subclass runs rather than the declared slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385497, XrefRangeEnd = 385501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pagination() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pagination>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception surfaces here and the half-built
            // wrapper is not returned to the caller.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the pointer-returning getters depend on this.
        /// </summary>
        public Pagination(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set by the static constructor and read by the backing-field accessor below to find the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;

        public unsafe Il2CppSystem.Nullable<int> _Number_k__BackingField
        {
            get
            {
                // Field address = native object base + field offset, so this reads the struct in
                // place and calls no native getter.
                var ptr = (System.IntPtr)(((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
                // Boxing copies the struct at that address into a new native object. Later changes
                // to the field are not reflected in the returned wrapper, and changes to the
                // wrapper are not written back.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__NextPageNumber_k__BackingField;

        /// <summary>
        /// Reads the NextPageNumber backing field in place, with the same copy-on-box behavior as
        /// the Number field accessor.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _NextPageNumber_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr)(((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPageNumber_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__PreviousPageNumber_k__BackingField;

        /// <summary>
        /// Reads the PreviousPageNumber backing field in place; there is no setter, so writes go
        /// through the property.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _PreviousPageNumber_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr)(((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousPageNumber_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Paginator_k__BackingField;

        public unsafe Paginator _Paginator_k__BackingField
        {
            get
            {
                // The field stores an object reference, so the address is read as a pointer to a
                // pointer and dereferenced below.
                var ptr = (System.IntPtr*)(((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paginator_k__BackingField));
                // A zero pointer in the field yields null; otherwise the pool supplies the wrapper
                // for the stored address.
                return *ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Paginator>(*ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paginator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__HasNext_k__BackingField;

        /// <summary>
        /// Reads the HasNext backing field in place, boxing a copy of the Nullable&lt;bool&gt; at
        /// that offset.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _HasNext_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr)(((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNext_k__BackingField));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__HasPrevious_k__BackingField;

        /// <summary>
        /// Reads the HasPrevious backing field in place, with the same boxing behavior as HasNext.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _HasPrevious_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr)(((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPrevious_k__BackingField));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }


        /// <summary>
        /// Method-info pointers below are assigned once in the static constructor and stay
        /// readonly, so every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextPageNumber_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NextPageNumber_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousPageNumber_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreviousPageNumber_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Paginator_Public_get_Paginator_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Paginator_Public_set_Void_Paginator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasNext_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasNext_Public_set_Void_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasPrevious_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasPrevious_Public_set_Void_Nullable_1_Boolean_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native allocation has produced an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        /// <summary>
        /// Holds the declared ToString slot, which the override resolves against the runtime class
        /// at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
