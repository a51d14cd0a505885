/*
 * Wraps a native runtime object that holds two list references: a list of Location items and a
 * list of strings. It provides accessors, ToString, ToJson and construction for that object. The
 * static constructor resolves the native class and caches every field and method handle, so it
 * must complete before any member runs. The ordinary properties call the native getters and
 * setters. The backing-field properties instead read and write the reference slots in the object's
 * memory directly. Each list read wraps the native pointer only when it is nonzero, so a missing
 * list comes back as null.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppIO.Swagger.Model
{
    // IO.Swagger.Model.Locations
    public unsafe class Locations : Il2CppSystem.Object
    {

        // Field
        private static readonly IntPtr NativeFieldInfoPtr___Locations_k__BackingField;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__Messages_k__BackingField;

        // Property
        public Il2CppSystem.Collections.Generic.List<Location> _Locations {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Confirms this wrapper has a native object before building the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                // The getter takes no parameters, so no argument array is allocated.
                IntPtr* param = null;
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Locations_Public_get_List_1_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                // Rethrows any native exception before the returned pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                nint resultPtr = il2cppMethodPointer;
                Il2CppSystem.Collections.Generic.List<Location> result;
                // A zero pointer means the native list is null. Any other pointer is passed to
                // Il2CppObjectPool, which yields a managed wrapper of the requested list type for
                // that native object.
                if (il2cppMethodPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Location>>(resultPtr);
                }
                return result;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                // Unlike the decimal setters, the reference is passed as a plain pointer. A null
                // list is therefore allowed and reaches the native setter as a zero pointer.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__Locations_Public_set_Void_List_1_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                // Native exceptions raised by the setter surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        // Property
        public Il2CppSystem.Collections.Generic.List<string> Messages {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Uses the same call pattern as _Locations, but with the Messages getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                IntPtr* param = null;
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                nint resultPtr = il2cppMethodPointer;
                Il2CppSystem.Collections.Generic.List<string> result;
                // Same null handling as _Locations: zero becomes null, and any other pointer is
                // wrapped as a list of strings.
                if (il2cppMethodPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(resultPtr);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                // A null value is passed as a zero pointer rather than rejected.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Messages_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                // Surfaces a native exception from the Messages setter.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get__Locations_Public_get_List_1_Location_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set__Locations_Public_set_Void_List_1_Location_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_Messages_Public_set_Void_List_1_String_0;

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384542, XrefRangeEnd = 384566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ToString is looked up in the object's virtual method table, so an override in a
            // native subclass takes precedence.
            nint nativeException;
            IntPtr* param = null;
            // IL2CPP codegen
            nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // Converts the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(il2cppMethodPointer);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384566, XrefRangeEnd = 384570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string ToJson() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ToJson is invoked directly by its handle, with no virtual lookup.
            nint nativeException;
            IntPtr* param = null;
            // IL2CPP codegen
            nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodPointer);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Locations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Locations>.NativeClassPtr)) {
            // By this point the chained constructor has allocated and wrapped a native object of
            // this class. This body runs the native parameterless constructor on it.
            nint nativeException;
            IntPtr* param = null;
            // IL2CPP codegen
            nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        /// <summary>
        /// The class pointer is resolved and initialized before anything else, because every field
        /// and method lookup below depends on it.
        /// </summary>
        static Locations () {
            Il2CppClassPointerStore<Locations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Locations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Locations>.NativeClassPtr);
            // Backing fields are found by the runtime's backing-field names. Their offsets are
            // read each time a backing-field property is used.
            NativeFieldInfoPtr___Locations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locations>.NativeClassPtr, "<_Locations>k__BackingField");
            NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locations>.NativeClassPtr, "<Messages>k__BackingField");
            // Accessor and method handles are looked up by metadata token. Each one fills the
            // handle used by the matching member above.
            NativeMethodInfoPtr_get__Locations_Public_get_List_1_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locations>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_set__Locations_Public_set_Void_List_1_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locations>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locations>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_set_Messages_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locations>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locations>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locations>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locations>.NativeClassPtr, 100663778);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor. Object
        /// pool lookups and the parameterless constructor both rely on this.
        /// </summary>
        public Locations(IntPtr pointer) : base(pointer) {
        }

        // Property
        public Il2CppSystem.Collections.Generic.List<Location> __Locations_k__BackingField { get {
            // The field address is the object's base pointer plus the offset from the field
            // handle.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Locations_k__BackingField));
            // The slot holds an object reference, so the pointer stored there is read out directly
            // instead of being boxed.
            nint valuePtr = *((System.IntPtr*) (void*) fieldPtr);
            Il2CppSystem.Collections.Generic.List<Location> result;
            // A zero reference in the slot is returned as null. Otherwise it is wrapped through
            // the object pool.
            if (valuePtr == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Location>>(valuePtr);
            }
            return result;
        }
        set {
            // The object pointer is kept so it can serve both as the owning object and as the base
            // for the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier, so the garbage collector is told about
            // the new reference. Writing the pointer into memory directly would skip that step. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Locations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }

        // Property
        public Il2CppSystem.Collections.Generic.List<string> _Messages_k__BackingField { get {
            // Computes the Messages slot address the same way: base pointer plus field offset.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField));
            // Reads the stored reference from that slot.
            nint valuePtr = *((System.IntPtr*) (void*) fieldPtr);
            Il2CppSystem.Collections.Generic.List<string> result;
            // Zero gives null. Any other pointer becomes a list-of-strings wrapper.
            if (valuePtr == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(valuePtr);
            }
            return result;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with _Locations, the reference is written through the garbage collector's write
            // barrier rather than stored directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }
    }
}
