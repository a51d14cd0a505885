/*
 * Wraps a native runtime object with nullable decimal Latitude and Longitude, so managed code can
 * read, write, print and serialize it. The static constructor must run first. It finds the native
 * class and caches a handle for each field and method, and the members below pass those handles to
 * the runtime. The property accessors and methods share one pattern: check the wrapper, invoke the
 * native method on this object's pointer with a small argument array, turn any native exception
 * into a managed one, then convert the result.
 */
using System;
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
    // IO.Swagger.Model.LocationModel
    public unsafe class LocationModel : Il2CppSystem.Object
    {

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__Latitude_k__BackingField;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__Longitude_k__BackingField;

        // Property
        public Il2CppSystem.Nullable<Il2CppSystem.Decimal> Latitude {
            [CallerCount(0)]
            get {
                // Checks up front that this wrapper holds a native object, so a zero pointer fails
                // here instead of inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* param = null;
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                // Rethrows any exception the native getter raised before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // The runtime returns a value-type result boxed, so the pointer is an object, and
                // the Nullable wrapper is built around it.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(il2cppMethodPointer);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                // One slot for the single argument. The runtime expects a pointer to the raw value
                // data, so the boxed Nullable is unboxed into this slot. A null value throws,
                // because the conversion uses the NotNull variant.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                // Surfaces a native exception from the setter as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        // Property
        public Il2CppSystem.Nullable<Il2CppSystem.Decimal> Longitude {
            // Follows the same steps as Latitude, using the Longitude getter and setter handles.
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                IntPtr* param = null;
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // As with Latitude, the boxed value-type result becomes the Nullable wrapper.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(il2cppMethodPointer);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeException;
                // As in the Latitude setter, value must be non-null and is passed as unboxed data.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // IL2CPP codegen
                nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0;

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384510, XrefRangeEnd = 384538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ToString is resolved through the object's virtual method table at call time, so an
            // override in a native subclass runs instead of this class's method.
            nint nativeException;
            IntPtr* param = null;
            // IL2CPP codegen
            nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(il2cppMethodPointer);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384538, XrefRangeEnd = 384542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string ToJson() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike ToString, ToJson is invoked directly by its cached handle, with no virtual
            // lookup.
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
        public LocationModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationModel>.NativeClassPtr)) {
            // The chained constructor has already allocated a bare native object of this class and
            // wrapped it. This body then runs the native parameterless constructor on that object.
            nint nativeException;
            IntPtr* param = null;
            // IL2CPP codegen
            nint il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        /// <summary>
        /// Order matters: the class pointer is resolved and the class initialized first, because
        /// every field and method lookup below takes that pointer.
        /// </summary>
        static LocationModel () {
            Il2CppClassPointerStore<LocationModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "LocationModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationModel>.NativeClassPtr);
            // Field handles are found by the runtime's backing-field names. The backing-field
            // properties read their offsets later.
            NativeFieldInfoPtr__Latitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, "<Latitude>k__BackingField");
            NativeFieldInfoPtr__Longitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, "<Longitude>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token fills the
            // handle that one accessor or method passes to the runtime.
            NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationModel>.NativeClassPtr, 100663771);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor routes through here after allocating the object.
        /// </summary>
        public LocationModel(IntPtr pointer) : base(pointer) {
        }

        // Property
        public Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Latitude_k__BackingField { get {
            // The field address is the object's base pointer plus the field offset taken from its
            // handle.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField));
            // Boxes the Nullable stored inline at that address so it can be returned as a wrapper
            // object. This reads the field directly and bypasses the native Latitude getter.
            return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, fieldPtr));
        }
        }

        // Property
        public Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Longitude_k__BackingField { get {
            // Reads the Longitude backing field directly in the same way: base pointer plus field
            // offset, then boxed as a Nullable.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField));
            return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, fieldPtr));
        }
        }
    }
}
