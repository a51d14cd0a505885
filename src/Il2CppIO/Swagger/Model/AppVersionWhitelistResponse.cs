/*
 * Wraps a native IL2CPP object whose content is a native List of AppVersionWhitelistEntry objects,
 * with native ToString and ToJson. The static constructor resolves the native class and caches its
 * field and method handles, and the instance members use those handles. WhitelistEntries goes
 * through the native getter and setter. _WhitelistEntries_k__BackingField reads and writes the
 * field slot directly at its runtime offset and never runs the native accessors.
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
    public class AppVersionWhitelistResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Used only for the offset lookup in the direct backing-field property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WhitelistEntries_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_WhitelistEntries_Public_get_List_1_AppVersionWhitelistEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WhitelistEntries_Public_set_Void_List_1_AppVersionWhitelistEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Il2CppSystem.Collections.Generic.List<AppVersionWhitelistEntry> WhitelistEntries
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A native exception is rethrown before the result is used, so a failed call never
                // returns a wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhitelistEntries_Public_get_List_1_AppVersionWhitelistEntry_0, Pointer, null, out IntPtr exc);
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
                // The list comes back as an Il2CppSystem list wrapper from Il2CppObjectPool, not a
                // managed List, and a zero pointer maps to null.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersionWhitelistEntry>>(intPtr) : null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The list's native pointer is passed as the single argument; a null list is sent
                // as a zero pointer.
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WhitelistEntries_Public_set_Void_List_1_AppVersionWhitelistEntry_0, (nint)Pointer, (void**)ptr, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        static AppVersionWhitelistResponse()
        {
            // The class pointer is stored before class init and before the lookups, all of which
            // read it.
            Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionWhitelistResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr);
            NativeFieldInfoPtr__WhitelistEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr, "<WhitelistEntries>k__BackingField");
            // The five method handles are resolved by token against this class.
            NativeMethodInfoPtr_get_WhitelistEntries_Public_get_List_1_AppVersionWhitelistEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_set_WhitelistEntries_Public_set_Void_List_1_AppVersionWhitelistEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr, 100663555);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383690, XrefRangeEnd = 383708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.String ToString()
        {
            // The virtual lookup on the native object picks the most derived native ToString
            // before invoking it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383708, XrefRangeEnd = 383712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.String ToJson()
        {
            // A non-virtual call through the cached handle; the native string result is converted
            // to a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AppVersionWhitelistResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionWhitelistResponse>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native list holder without running native
        /// construction.
        /// </summary>
        public AppVersionWhitelistResponse(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<AppVersionWhitelistEntry> _WhitelistEntries_k__BackingField
        {
            get
            {
                // Object address + field offset gives the address of the list reference slot.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistEntries_k__BackingField);
                var v = *(IntPtr*)(IntPtr)ptr;
                // The slot's pointer is wrapped through Il2CppObjectPool; zero yields null.
                return v != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersionWhitelistEntry>>(v) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new list pointer (zero for null) through the garbage collector's
                // write barrier, so the collector learns of the new reference; the native setter
                // is bypassed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistEntries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
