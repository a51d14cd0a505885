/*
 * Wraps one native runtime object so managed code can use its three string properties (Url,
 * PublicIp, City), its three nullable-decimal properties (Port, Latitude, Longitude), and its
 * ToString and ToJson methods. The static constructor runs first: it resolves the native class,
 * initializes it, and caches the field and method pointers that every member below reads. Property
 * accessors and methods forward to the native code through il2cpp_runtime_invoke, convert strings
 * and boxed nullable decimals at the boundary, and rethrow any native exception as a managed one.
 * The underscore-prefixed properties skip the native methods and touch the backing-field memory
 * directly, at offsets derived from the cached field pointers.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Declares no instance fields of its own, so every read and write goes either to a native
    /// method call or to the native object's memory.
    /// </summary>
    public unsafe class StaticSites : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the six auto-property backing fields. They are set once in the
        /// static constructor, and the underscore-prefixed accessors turn them into byte offsets
        /// within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PublicIp_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Port_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Latitude_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Longitude_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__City_k__BackingField;
        
        /// <summary>
        /// Method-info handles looked up by metadata token in the static constructor, each passed
        /// to il2cpp_runtime_invoke by its matching wrapper. A handle assigned from the wrong token
        /// would make a wrapper run a different native method, so the assignments in the static
        /// constructor must stay paired with these names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PublicIp_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_get_Nullable_1_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_set_Void_Nullable_1_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_City_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_City_Public_set_Void_String_0;
        /// <summary>
        /// This is the declared ToString slot; ToString resolves the actual override from it at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public string Url
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Filled by the invoke with a native exception pointer if the native code throws;
                // zero means it completed normally.
                var il2CppException = default(IntPtr);
                // The argument array is null because the getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Must run before the result is used: if the native getter threw, __result carries
                // no valid string and this raises the managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Copies the native string into a new managed string, so later changes on the
                // native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2CppException = default(IntPtr);
                // The invoke takes an array of pointers to the arguments. For a reference type
                // such as string, the element is the native string pointer itself. The stackalloc
                // buffer lives only for this call.
                var __params = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // The returned pointer is not used because the native setter returns void.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        
        public string PublicIp
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicIp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2CppException = default(IntPtr);
                var __params = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        
        /// <summary>
        /// Port, Latitude and Longitude share this marshalling pattern, unlike the string
        /// properties.
        /// </summary>
        public Il2CppSystem.Nullable<Il2CppSystem.Decimal> Port
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Port_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The native getter returns the value-type result boxed, and the wrapper is built
                // around that boxed object pointer.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(__result);
            }
            [CallerCount(0)]
            set
            {
                var il2CppException = default(IntPtr);
                // Value-type arguments are passed as a pointer to their raw data, so the boxed
                // nullable is unboxed to get the address of its storage. Because the boxed object
                // comes from Il2CppObjectBaseToPtrNotNull, the wrapper passed as value must itself
                // be non-null.
                var __params = stackalloc IntPtr[1]
                {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Port_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        
        /// <summary>
        /// Same boxing on read and unboxing on write as Port.
        /// </summary>
        public Il2CppSystem.Nullable<Il2CppSystem.Decimal> Latitude
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(__result);
            }
            [CallerCount(0)]
            set
            {
                var il2CppException = default(IntPtr);
                var __params = stackalloc IntPtr[1]
                {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        
        /// <summary>
        /// Same boxing on read and unboxing on write as Port.
        /// </summary>
        public Il2CppSystem.Nullable<Il2CppSystem.Decimal> Longitude
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(__result);
            }
            [CallerCount(0)]
            set
            {
                var il2CppException = default(IntPtr);
                var __params = stackalloc IntPtr[1]
                {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        
        /// <summary>
        /// Same string conversion as Url in both directions.
        /// </summary>
        public string City
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_City_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2CppException = default(IntPtr);
                var __params = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_City_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386214, XrefRangeEnd = 386268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString()
        {
            var il2CppException = default(IntPtr);
            // The native method is chosen from this object's runtime class through
            // il2cpp_object_get_virtual_method. If the native object is a subclass that overrides
            // ToString, its version runs rather than this class's.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386268, XrefRangeEnd = 386272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string ToJson()
        {
            var il2CppException = default(IntPtr);
            // ToJson is not virtual, so its cached handle is invoked directly with no override
            // lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        static StaticSites()
        {
            // Everything below takes this class pointer, so it must be resolved first. It is
            // looked up by assembly, namespace and class name, and stored in
            // Il2CppClassPointerStore where the constructor reads it for allocation.
            Il2CppClassPointerStore<StaticSites>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "StaticSites");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSites>.NativeClassPtr);
            // Backing fields are found by their exact auto-property field names; these six lines
            // differ only in the name string.
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__PublicIp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, "<PublicIp>k__BackingField");
            NativeFieldInfoPtr__Port_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, "<Port>k__BackingField");
            NativeFieldInfoPtr__Latitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, "<Latitude>k__BackingField");
            NativeFieldInfoPtr__Longitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, "<Longitude>k__BackingField");
            NativeFieldInfoPtr__City_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, "<City>k__BackingField");
            // The tokens run consecutively: get_Url and set_Url take the first two, the remaining
            // getter and setter pairs follow in declaration order, and then come ToString, ToJson
            // and the constructor, giving fifteen handles for fifteen consecutive values.
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_get_PublicIp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_get_Port_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr_set_Port_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664214);
            NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664215);
            NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_get_City_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_set_City_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSites>.NativeClassPtr, 100664222);
        }
        
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticSites() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticSites>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, for example one returned by native code. No
        /// native constructor runs here.
        /// </summary>
        public StaticSites(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Unlike Url, this reads and writes the field memory directly, so any logic in the native
        /// getter or setter is bypassed.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. For an
                // offset of 0x10, the pointer stored at object+0x10 is read and converted as a
                // native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)).ToPointer()));
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // string reference stored in this object. A plain pointer store would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)).ToPointer(), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _PublicIp_k__BackingField
        {
            get
            {
                // Same offset-and-dereference read as _Url_k__BackingField.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIp_k__BackingField)).ToPointer()));
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _Url_k__BackingField.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIp_k__BackingField)).ToPointer(), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only, unlike the string backing fields.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Port_k__BackingField
        {
            get
            {
                // The nullable is stored inline in the object, so it is boxed from the field's
                // address into a new object. The returned wrapper is a copy, and changing it does
                // not write back into this object.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, (IntPtr)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Port_k__BackingField)).ToPointer())));
            }
        }
        
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Latitude_k__BackingField
        {
            get
            {
                // Same inline boxing read as _Port_k__BackingField.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, (IntPtr)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField)).ToPointer())));
            }
        }
        
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Longitude_k__BackingField
        {
            get
            {
                // Same inline boxing read as _Port_k__BackingField.
                return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, (IntPtr)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField)).ToPointer())));
            }
        }
        
        public unsafe string _City_k__BackingField
        {
            get
            {
                // Same offset-and-dereference read as _Url_k__BackingField.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)).ToPointer()));
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _Url_k__BackingField.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)).ToPointer(), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
