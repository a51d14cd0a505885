/*
 * Lets managed code read and write a native IL2CPP object that holds a nullable success flag and
 * an AppVersionWhitelistEntry. The static constructor finds the native class by assembly,
 * namespace and class name, initializes it, and caches handles for its fields and methods. Each
 * property and method then passes a cached handle and this object's Pointer to
 * il2cpp_runtime_invoke, and turns any native exception into an Il2CppException. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields
 * directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppIO.Swagger.Model
{
    public class AppVersionWhitelistEntrySuccess : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to look up offsets in the direct backing-field properties at
        /// the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WhitelistEntry_k__BackingField;
        /// <summary>
        /// Method handles are resolved by token in the static constructor, which runs before any
        /// member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Success_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WhitelistEntry_Public_get_AppVersionWhitelistEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WhitelistEntry_Public_set_Void_AppVersionWhitelistEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Il2CppSystem.Nullable<System.Boolean> Success
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_Boolean_0, Pointer, null, out IntPtr exc);
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
                // The result pointer goes into the Nullable wrapper without the zero check that
                // the WhitelistEntry getter applies.
                return new Il2CppSystem.Nullable<System.Boolean>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                // The wrapper is converted to its native object and unboxed, so the native setter
                // gets a pointer to the Nullable's data rather than an object reference.
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Success_Public_set_Void_Nullable_1_Boolean_0, (nint)Pointer, (void**)ptr, out var exc);
                // A non-zero exc means the native setter threw, and that exception is raised here
                // as an Il2CppException.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        public unsafe AppVersionWhitelistEntry WhitelistEntry
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhitelistEntry_Public_get_AppVersionWhitelistEntry_0, Pointer, null, out IntPtr exc);
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native entry.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AppVersionWhitelistEntry>(intPtr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Reference-type argument: the slot holds the object pointer itself, and a null
                // value is sent as a zero pointer because Il2CppObjectBaseToPtr is used rather
                // than the NotNull variant.
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WhitelistEntry_Public_set_Void_AppVersionWhitelistEntry_0, (nint)Pointer, (void**)ptr, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        static AppVersionWhitelistEntrySuccess()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionWhitelistEntrySuccess");
            // Initializes the native class before any cached method is invoked on its instances.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr);
            NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, "<Success>k__BackingField");
            NativeFieldInfoPtr__WhitelistEntry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, "<WhitelistEntry>k__BackingField");
            NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_set_Success_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_get_WhitelistEntry_Public_get_AppVersionWhitelistEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_set_WhitelistEntry_Public_set_Void_AppVersionWhitelistEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr, 100663550);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383660, XrefRangeEnd = 383686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.String ToString()
        {
            // The override is looked up on the actual native object, so a native subclass's
            // ToString runs if there is one; the native string is then converted to a managed
            // string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383686, XrefRangeEnd = 383690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.String ToJson()
        {
            // Called directly through the cached handle, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AppVersionWhitelistEntrySuccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionWhitelistEntrySuccess>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AppVersionWhitelistEntrySuccess(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Nullable<System.Boolean> _Success_k__BackingField
        {
            get
            {
                // Field address = object address + the field's runtime offset.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField);
                // Boxes the Nullable value found at that address into a new native object and
                // wraps it. This property has no setter.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, ptr));
            }
        }

        public unsafe AppVersionWhitelistEntry _WhitelistEntry_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistEntry_k__BackingField);
                // The field slot holds an object pointer; zero means the field is null.
                var v = *(IntPtr*)(IntPtr)ptr;
                return v != IntPtr.Zero ? Il2CppObjectPool.Get<AppVersionWhitelistEntry>(v) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistEntry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
