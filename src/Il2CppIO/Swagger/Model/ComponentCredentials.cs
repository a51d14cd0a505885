/*
 * Wraps a native IL2CPP object holding two strings, a username and a token, so managed code can
 * read and write them. The static constructor resolves the native class, runs its initializer and
 * caches field and method handles that all other members rely on. Properties, ToString, ToJson and
 * the parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow
 * native exceptions. The backing-field properties read and write object memory at the field
 * offsets directly. Strings cross the boundary by conversion: getters turn native string pointers
 * into managed strings and setters turn managed strings into native ones.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.Versioning;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppIO.Swagger.Model
{
    public class ComponentCredentials : Il2CppSystem.Object
    {
        static ComponentCredentials()
        {
            // Stores the resolved native class in the per-type pointer store; the constructor
            // allocates from it and the lookups below need it, so it must be set first.
            Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "ComponentCredentials");
            // Runs the native static initializer before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr);
            // Field handles are found by the backing-field names of the native auto-properties and
            // give the byte offsets used by the backing-field properties.
            NativeFieldInfoPtr__Username_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, "<Username>k__BackingField");
            NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, "<Token>k__BackingField");
            // Method handles are looked up by metadata token; each token must belong to the native
            // method its handle field is named for.
            NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_set_Username_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr, 100663583);
        }

       
        public unsafe string Username
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper holds no native object, before the native getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Username_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                // Turns a native exception into a managed throw, so a failing getter returns
                // nothing.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Converts the returned native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // One stack slot holds the single argument, the native string pointer.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed string to a native string pointer, because the native
                // setter takes only native strings.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Username_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Follows the same call pattern as Username but uses the Token method handles.
        /// </summary>
        public unsafe string Token
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr* args = stackalloc IntPtr[1];
                // The token value is converted to a native string in the same way as the username.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383796, XrefRangeEnd = 383820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            IntPtr* args = null;
            // Resolves the override for the object's actual native class, so a native subclass's
            // ToString runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383820, XrefRangeEnd = 383824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            IntPtr* args = null;
            // ToJson is invoked directly through its cached handle, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        
        
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ComponentCredentials() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentCredentials>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object; this runs the native
            // parameterless constructor on it so its fields are set up.
            IntPtr ___exception;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code.
        /// </summary>
        public ComponentCredentials(IntPtr pointer) : base(pointer)
        {
        }

       
        public unsafe string _Username_k__BackingField
        {
            get
            {
                // Locates the stored string reference by adding the field's byte offset to the
                // object's address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Username_k__BackingField));
                // The stored pointer goes straight to the string conversion, with no separate zero
                // check here, unlike the list fields.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the write barrier so
                // the garbage collector tracks it; the native setter is not called.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Username_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Token_k__BackingField
        {
            get
            {
                // Locates the token field the same way, using the token field handle's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted token through the write barrier, bypassing the native
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each handle below is set once by the static constructor and stays zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Username_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Username_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
