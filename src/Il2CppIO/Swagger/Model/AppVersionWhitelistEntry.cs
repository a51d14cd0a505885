/*
 * Wraps a native IL2CPP object of the runtime class IO.Swagger.Model.AppVersionWhitelistEntry.
 * Managed code can read and write its string Id, Cidr and Label and its nullable IsActive flag,
 * and can call its ToString and ToJson. The static constructor resolves the native class, field
 * and method handles once, and every member below depends on them. Each property and method passes
 * the native object to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The *_k__BackingField accessors skip the native methods and read or write the field memory at
 * its offset inside the object. Strings are converted between managed and native form on every
 * access, so no string is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

#pragma warning disable CS0109

namespace Il2CppIO.Swagger.Model
{
    // Namespace: IO.Swagger.Model
    public class AppVersionWhitelistEntry : Il2CppSystem.Object
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__Cidr_k__BackingField;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

        // Property Id: System.String
        public unsafe string Id
        {
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                // The result of this first NotNull conversion is unused, and the same conversion
                // is repeated as the instance argument. A getter has no parameters, so null is
                // passed where the argument array would go.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // The invoke does not throw; it reports a native exception through ptr. This call
                // raises that exception as a managed throw, so returnValue is converted only when
                // the native getter succeeded.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // returnValue is a pointer to a native string and becomes a managed string here.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array with one pointer per parameter. The setter
                // has one parameter, so a single stack slot holds the native string made from
                // value.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Any exception the native setter raised is rethrown here. Otherwise the field now
                // holds the new string.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        // Property Cidr: System.String
        public unsafe string Cidr
        {
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                // Same no-argument invoke pattern as Id, using the Cidr getter handle resolved in
                // the static constructor.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cidr_Public_get_String_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Same one-argument pattern as the Id setter: value is converted to a native
                // string and passed in the single stack slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cidr_Public_set_Void_String_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        // Property Label: System.String
        public unsafe string Label
        {
            [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Label reads go through the native getter rather than _Label_k__BackingField, so
                // any logic in the native getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same one-argument pattern as the Id setter, targeting the native Label setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        // Property IsActive: System.Nullable`1<System.Boolean>
        public unsafe Il2CppSystem.Nullable<bool> IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Nullable<bool> is a value type, so the invoke hands the result back boxed. The
                // returned pointer is wrapped as an Il2CppSystem.Nullable<bool> object, not turned
                // into a managed bool?.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The wrapper refers to the boxed result object returned by the invoke.
                return new Il2CppSystem.Nullable<bool>(returnValue);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Rethrows any native exception from the setter after the argument slot has been
                // consumed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_Cidr_Public_get_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_Cidr_Public_set_Void_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0;

        // Method ToString
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383582, XrefRangeEnd = 383620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up in the instance's vtable. If the native object is of a
            // subclass that overrides ToString, that override runs instead of this class's method.
            // The NotNull check on the line before has already guarded the pointer used here.
            IntPtr vtableMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            IntPtr ptr;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(vtableMethod,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the native string returned by whichever ToString implementation ran.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Method ToJson
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383620, XrefRangeEnd = 383624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe string ToJson()
        {
            // Unlike ToString, this calls this class's native ToJson directly, with no vtable
            // lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Any native exception was raised on the line before, so only a successful result
            // reaches the string conversion.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        // Constructor
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2262)]
        public unsafe AppVersionWhitelistEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr))
        {
            // By this point the this(IntPtr) chain has allocated a native object with
            // il2cpp_object_new and bound it to this wrapper. This invoke then runs the native
            // parameterless constructor on that object.
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A failure in the native constructor surfaces here as a managed exception thrown out
            // of the constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        public AppVersionWhitelistEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the class. Every handle used by the accessors above
        /// is filled in here.
        /// </summary>
        static AppVersionWhitelistEntry()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it. The parameterless constructor also allocates from this pointer.
            Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionWhitelistEntry");
            // Runs the native class's static initialisation before any of its members are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr);
            // Fields are found by the names of the auto-property backing fields. The
            // *_k__BackingField accessors later turn these handles into byte offsets.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Cidr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, "<Cidr>k__BackingField");
            NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, "<Label>k__BackingField");
            NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, "<IsActive>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each handle stored here
            // feeds exactly one property accessor, method or constructor above.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_get_Cidr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_set_Cidr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663531);
            // This handle is only a starting point for ToString: the method actually called is
            // picked per instance from the vtable.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663533);
            // The parameterless constructor invokes this handle after allocating the native
            // object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntry>.NativeClassPtr, 100663534);
        }

        // Field
        public unsafe string _Id_k__BackingField
        {
            get
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is widened
                // through uint, so it is zero-extended rather than sign-extended.
                IntPtr ptr = (IntPtr)((byte*)(void*)this_ptr+(nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                // The slot holds a reference to a native string, so it is read as one pointer and
                // then converted.
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)ptr));
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector records the new reference now held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this_ptr,
                    ((IntPtr)((byte*)(void*)this_ptr+(nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field
        public unsafe string _Cidr_k__BackingField
        {
            get
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as _Id_k__BackingField, using the Cidr field handle.
                IntPtr ptr = (IntPtr)((byte*)(void*)this_ptr+(nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cidr_k__BackingField));
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)ptr));
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native Cidr string through the write barrier. The native Cidr setter
                // is not involved.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this_ptr,
                    ((IntPtr)((byte*)(void*)this_ptr+(nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cidr_k__BackingField))),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field
        public unsafe string _Label_k__BackingField
        {
            get
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic, using the Label field handle.
                IntPtr ptr = (IntPtr)((byte*)(void*)this_ptr+(nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)ptr));
            }
            set
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Label slot directly through the write barrier, bypassing the native
                // setter that the Label property calls.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this_ptr,
                    ((IntPtr)((byte*)(void*)this_ptr+(nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField))),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field
        public unsafe Il2CppSystem.Nullable<bool> _IsActive_k__BackingField
        {
            get
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field handle becomes an offset just as for the string fields.
                IntPtr ptr = (IntPtr)((byte*)(void*)this_ptr+(nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
                // Nullable<bool> is stored inline in the object, so the slot holds the value's
                // data itself, not a reference. That data is boxed with the Nullable<bool> class
                // to produce an object the wrapper can hold. This field has no setter.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, ptr));
            }
        }
    }
}
