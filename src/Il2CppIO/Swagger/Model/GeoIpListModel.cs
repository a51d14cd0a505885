/*
 * Wraps a native IL2CPP object of the class of the same name. The object holds an IP string and
 * optional decimal latitude and longitude, exposed through properties that call the native
 * accessors. The static constructor resolves the class, three backing fields and eight methods
 * into static pointers that every member depends on. Strings cross the boundary by conversion to
 * and from native strings, while the nullable decimals travel as native boxed objects wrapped in
 * Il2CppSystem.Nullable. The backing-field properties at the end read the raw fields by offset.
 * Only the Ip field can also be written that way.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;


namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// GeoIP list
    /// </summary>
    public class GeoIpListModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per backing field. They are used only to compute offsets for the
        /// direct-access properties at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Ip_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Latitude_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Longitude_k__BackingField;
        /// <summary>
        /// Method handles filled once in the static constructor. Each accessor and method below
        /// invokes the handle it is paired with here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Ip_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GeoIpListModel()
        {
            // The class is resolved from its native assembly by namespace and name and stored
            // before anything else. The field and method lookups below, and the allocation in the
            // parameterless constructor, all read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "GeoIpListModel");
            // Makes sure the native static initializer has run before any accessor is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr);
            // Fields are found by their native names, which follow the auto-property pattern
            // <Name>k__BackingField.
            NativeFieldInfoPtr__Ip_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, "<Ip>k__BackingField");
            NativeFieldInfoPtr__Latitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, "<Latitude>k__BackingField");
            NativeFieldInfoPtr__Longitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, "<Longitude>k__BackingField");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_Ip_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr, 100663745);
        }

        /// <summary>
        /// The IP string is read and written through the native accessors, so any logic inside them
        /// applies. _Ip_k__BackingField bypasses them.
        /// </summary>
        public unsafe System.String Ip
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native exception pointer. RaiseExceptionIfNecessary turns a non-zero value into
                // a managed exception before the result is used.
                System.IntPtr ___stackPtr = default;
                // The getter has no parameters, so the argument array is null.
                void** __0 = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ip_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
                // Converts the native string result into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___stackPtr = default;
                // A single stack slot carries the one argument as a native pointer.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                // The managed value is converted to a native string before it is passed.
                __0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            }
        }

        /// <summary>
        /// Optional latitude as a native Nullable&lt;Decimal&gt;. Both the getter and the setter go
        /// through the native accessors rather than touching the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Latitude
        {
            [CallerCount(0)]
            get
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___stackPtr = default;
                void** __0 = null;
                // For a value-type return such as Nullable<Decimal>, il2cpp_runtime_invoke returns
                // a boxed object. That pointer is what gets wrapped below.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
                // Wraps the returned boxed native object in a managed Il2CppSystem.Nullable.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(__ret);
            }

            [CallerCount(0)]
            set
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___stackPtr = default;
                // One slot for the address of the argument value.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                // Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to the raw
                // value. The wrapper's native object is unboxed to get that address instead of
                // passing the object itself. Il2CppObjectBaseToPtrNotNull requires value to have a
                // native object.
                __0[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            }
        }

        /// <summary>
        /// Optional longitude, handled like Latitude but through its own accessor handles.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Longitude
        {
            [CallerCount(0)]
            get
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___stackPtr = default;
                void** __0 = null;
                // Same call shape as the Latitude getter; only the method handle differs.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(__ret);
            }

            [CallerCount(0)]
            set
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___stackPtr = default;
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                // Unboxed to the raw struct address, as in the Latitude setter.
                __0[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384404, XrefRangeEnd = 384438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___stackPtr = default;
            void** __0 = null;
            // Dispatches virtually through il2cpp_object_get_virtual_method, so the override on
            // the object's runtime class is the one invoked.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384438, XrefRangeEnd = 384442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String ToJson()
        {
            var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___stackPtr = default;
            void** __0 = null;
            // A non-virtual call straight to the handle resolved for this class.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GeoIpListModel" /> class.
        /// </summary>
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeoIpListModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeoIpListModel>.NativeClassPtr))
        {
            // The this(...) initializer has already allocated a new native object of this class
            // and bound the wrapper to it. The native parameterless constructor then runs on that
            // object.
            System.IntPtr ___stackPtr = default;
            void** __0 = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and runs no native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public GeoIpListModel(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the IP field, bypassing the native getter and setter.
        /// </summary>
        public unsafe System.String _Ip_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object address plus the field's offset gives the location of the stored
                // string pointer, which is dereferenced and converted.
                var __offset = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ip_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__offset);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector records the new reference
                // stored in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ip_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: unlike _Ip_k__BackingField, this field has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Latitude_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The struct field holds the Nullable value inline rather than as a pointer, so
                // the offset address itself is used and nothing is dereferenced.
                var __offset = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField));
                // il2cpp_value_box builds a new boxed Nullable<Decimal> object from the bytes at
                // the field offset, using the class pointer registered for that type. The managed
                // wrapper is then built around that box.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, __offset));
            }
        }

        /// <summary>
        /// Read-only direct access to the longitude field, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Longitude_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the inline struct's address from the longitude field's own offset.
                var __offset = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField));
                // Boxed the same way as the latitude field read.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, __offset));
            }
        }
    }
}
