/*
 * Wraps a native IL2CPP object of the class resolved in the static constructor, so managed code
 * can read and write its Name, IsActive, Image, CreateTime and LastUpdated values and call its
 * ToString, ToJson and parameterless constructor. The static constructor resolves the native class
 * once, runs its class initialisation, and caches field and method handles in the static readonly
 * fields at the bottom. Each public property and method forwards to a native method through
 * il2cpp_runtime_invoke, converts arguments and results between managed and native form, and
 * rethrows any native exception. The underscore-prefixed properties skip those methods and read or
 * write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Holds no managed state of its own: the native object pointer lives in the base wrapper, and
    /// every member reads or writes through it.
    /// </summary>
    public class Application : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, and every accessor below depends on the handles
        /// it stores. Adding a member means adding both its cached handle field and its lookup
        /// here.
        /// </summary>
        static Application()
        {
            // The class handle must be resolved first, because the class initialisation call and
            // every field and method lookup below take it as input.
            Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Application");
            // Runs the native class's own static initialisation before any instance is created or
            // any native method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the
            // angle-bracketed form of auto-property backing fields, so these lookups depend on the
            // names matching exactly.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "<IsActive>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__CreateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "<CreateTime>k__BackingField");
            NativeFieldInfoPtr__LastUpdated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "<LastUpdated>k__BackingField");
            // Method handles are looked up by numeric token rather than by name. Each token must
            // match the native method whose handle field it fills, because each accessor invokes
            // whatever method its handle points to.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_get_CreateTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_set_CreateTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_get_LastUpdated_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_set_LastUpdated_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663337);
            // This handle is the base slot for ToString. The ToString override below resolves the
            // implementation for each object before invoking it.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663340);
        }

        public unsafe string Name
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded: this call serves only as an up-front check that the
                // wrapper has a native object. The same conversion is repeated inside the invoke
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                // A getter takes no arguments, so a null argument array is passed to the native
                // invoke.
                IntPtr* ptr = null;
                // The native method runs with this object as its instance. Instead of propagating,
                // a native exception is reported as a pointer in ex.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                // Raises a managed exception when the native call reported one, so the result
                // below is converted only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native return value is a pointer to a native string, which is converted here
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                // A single stack slot holds the setter's one argument. It only has to live for
                // this call, because the native invoke reads it before returning.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke's return value is ignored because the native setter returns nothing;
                // only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe Il2CppSystem.Nullable<bool> IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                // Same no-argument invoke pattern as the string getters; only the wrapping of the
                // result differs.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned pointer refers to a native boxed nullable, which the Nullable
                // wrapper takes over through its pointer constructor instead of converting it to a
                // managed bool.
                return new Il2CppSystem.Nullable<bool>(intPtr2);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 382815, RefRangeEnd = 382817, XrefRangeStart = 382815, XrefRangeEnd = 382815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                // Value types are passed to the native invoke as a pointer to their raw data, so
                // the boxed nullable is unwrapped to its data address. A null value is rejected by
                // the not-null conversion before the call is made.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe string Image
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same marshalling as the Name setter: a one-slot argument array holding the value
                // converted to a native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe string CreateTime
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_get_CreateTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3), CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_set_CreateTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe string LastUpdated
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_get_LastUpdated_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_set_LastUpdated_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382817, XrefRangeEnd = 382861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string ToString()
        {
            // Unlike the other members, ToString uses a virtual lookup before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            IntPtr* ptr = null;
            // Looks up the implementation for this object's actual native class, so an override in
            // a native subclass is the one invoked. The other members call their cached handle
            // directly, without this resolution.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Application.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382861, XrefRangeEnd = 382865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToJson()
        {
            // Invoked non-virtually with no arguments. The native result string is converted the
            // same way as in the property getters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation alone does not run that constructor, so
        /// both steps are needed to get an initialised instance.
        /// </summary>
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Application()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = null;
            // If the native constructor throws, the exception is raised here, after the wrapper
            // already holds the allocated native object.
            IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The parameterless constructor above uses it to attach the freshly allocated
        /// object.
        /// </summary>
        public Application(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the native Name accessors,
        /// so any logic in those accessors does not run.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset; for
                // example, an object at 0x1000 with offset 0x10 gives a field at 0x1010. That
                // field holds a pointer to a native string, which the next line dereferences.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
            }
            set
            {
                // The object pointer is needed twice below: once as the owner passed to the write
                // barrier, and once as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native garbage collector learns of the new reference to the freshly converted
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<bool> _IsActive_k__BackingField
        {
            get
            {
                // This value-type field has only a getter; the address computed here points at the
                // nullable's raw bytes inside the object.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__IsActive_k__BackingField);
                // Boxing copies the nullable's bytes from the field address into a new native
                // object. The returned wrapper is therefore a snapshot, and changing it does not
                // alter the field.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
            }
        }

        public unsafe string _Image_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__Image_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__Image_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _CreateTime_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__CreateTime_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__CreateTime_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _LastUpdated_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__LastUpdated_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.NativeFieldInfoPtr__LastUpdated_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor. The accessors turn them into byte
        /// offsets on every call rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CreateTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LastUpdated_k__BackingField;

        /// <summary>
        /// Method handles are also set once in the static constructor, and each is passed to
        /// il2cpp_runtime_invoke by its matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CreateTime_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CreateTime_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdated_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastUpdated_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked only by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
