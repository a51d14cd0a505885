/*
 * Wraps a native IL2CPP HttpRequest object so managed code can build one and read or write its
 * Method, Url, Headers, Body and Options fields. The static constructor resolves the native class,
 * its five field handles and its method handles once. Every property then reads or writes the live
 * native object at that field's offset. The constructors and Set* methods marshal their arguments
 * into a pointer array and invoke the native method. Native exceptions come back through an out
 * pointer and are rethrown in managed code, and each Set* result is wrapped again as an
 * HttpRequest, or as null when the native call returns nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Unity.Services.Core.Networking.Internal
{
    /// <summary>
    /// A managed proxy that holds only a pointer to the native object, so all state lives on the
    /// native side and any two wrappers around the same pointer see the same field values.
    /// </summary>
    public class HttpRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, so every static handle below is already filled
        /// when a property or method reads it.
        /// </summary>
        static HttpRequest()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type pointer store that both public constructors use to allocate new native
            // objects.
            Il2CppClassPointerStore<HttpRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Networking.Internal", "HttpRequest");
            // Runs the native class initializer, so the class's static state is ready before any
            // instance is allocated or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr);
            // Field handles are looked up by name, and the properties turn each handle into a byte
            // offset on every access rather than caching that offset.
            NativeFieldInfoPtr_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, "Method");
            NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, "Url");
            NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, "Headers");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, "Body");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, "Options");
            // Methods are looked up by token, so each handle names one exact overload; this
            // matters because both constructors share a name and differ only in their parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_SetMethod_Public_HttpRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_SetUrl_Public_HttpRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_SetHeader_Public_HttpRequest_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_SetHeaders_Public_HttpRequest_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_SetBody_Public_HttpRequest_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_SetOptions_Public_HttpRequest_HttpOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_SetRedirectLimit_Public_HttpRequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_SetTimeOutInSeconds_Public_HttpRequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, 100663353);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Method;

        private static readonly IntPtr NativeFieldInfoPtr_Url;

        private static readonly IntPtr NativeFieldInfoPtr_Headers;

        private static readonly IntPtr NativeFieldInfoPtr_Body;

        private static readonly IntPtr NativeFieldInfoPtr_Options;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; the allocation must come first because the invoke needs
        /// an object pointer as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2262)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr))
        {
            // Passes a null argument array because this native constructor takes no parameters;
            // exc receives a native exception pointer, which is zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            // Throws in managed code when the native constructor reported an exception; with zero
            // it returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_String_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Follows the same allocate-then-invoke order as the parameterless constructor, but
        /// forwards method, url, headers and body to the native four-argument constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 529072, RefRangeEnd = 529073, XrefRangeStart = 529072, XrefRangeEnd = 529073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpRequest(System.String method, System.String url, Dictionary<System.String, System.String> headers, Il2CppStructArray<System.Byte> body) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpRequest>.NativeClassPtr))
        {
            // The argument array lives on the stack and only has to last for the invoke call; slot
            // order must match the native parameter order: string, string, dictionary, byte array.
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.ManagedStringToIl2Cpp(method);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(url);
            // Headers and body are passed as the native object pointers taken from their wrappers,
            // not as managed copies.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(headers);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(body);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; both public
        /// constructors chain here with the pointer they just allocated.
        /// </summary>
        public HttpRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to the native field, so a change is seen by native code and
        /// by every wrapper of the same object.
        /// </summary>
        public unsafe System.String Method
        {
            get
            {
                // The field address is the object pointer plus the field's offset, looked up from
                // the handle on each access; with an offset of 16, for example, the string pointer
                // sits 16 bytes past the start of the object.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method));
                // Dereferences the stored native string pointer and converts it into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector learns that the field now references the converted native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String Url
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> Headers
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers));
                var value = *(IntPtr*) ptr;
                // A zero field yields null; otherwise the pointer is wrapped through the object
                // pool instead of by constructing a new wrapper directly.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the wrapper's native pointer through the same write barrier that the
                // string fields use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<System.Byte> Body
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
                var value = *(IntPtr*) ptr;
                // The byte array follows the same rule as Headers: a zero pointer yields null, and
                // anything else becomes a pooled wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HttpOptions is laid out inline in the object as a value, not as a reference, so the
        /// getter returns a copy; changing a member of that copy has no effect on the request until
        /// the whole value is assigned back.
        /// </summary>
        public unsafe HttpOptions Options
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                return (*(HttpOptions*) ptr);
            }

            set
            {
                // Copies the value's bytes directly to the field offset, without the write barrier
                // that the reference fields use.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                *(HttpOptions*) ptr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetMethod_Public_HttpRequest_String_0;

        /// <summary>
        /// Each Set* method invokes its native setter and wraps whatever object comes back as
        /// HttpRequest; a zero return becomes null, so chained calls continue on the returned
        /// wrapper and must allow for null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpRequest SetMethod(System.String method)
        {
            // The result is discarded; the call only checks this wrapper before the argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(method);
            // Passes this as the call target and the converted string as the single argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMethod_Public_HttpRequest_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpRequest>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetUrl_Public_HttpRequest_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpRequest SetUrl(System.String url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(url);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUrl_Public_HttpRequest_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpRequest>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetHeader_Public_HttpRequest_String_String_0;

        /// <summary>
        /// Passes key first and value second, matching the native parameter order; how an existing
        /// header with the same key is treated is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075523, XrefRangeEnd = 1075533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpRequest SetHeader(System.String key, System.String value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeader_Public_HttpRequest_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpRequest>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetHeaders_Public_HttpRequest_Dictionary_2_String_String_0;

        /// <summary>
        /// Gives the native method a pointer to the caller's dictionary object; no copy of the
        /// entries is made here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075533, XrefRangeEnd = 1075534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpRequest SetHeaders(Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> headers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(headers);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeaders_Public_HttpRequest_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpRequest>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetBody_Public_HttpRequest_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Passes the byte array's native pointer, so no bytes are copied on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075534, XrefRangeEnd = 1075535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpRequest SetBody(Il2CppStructArray<System.Byte> body)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(body);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBody_Public_HttpRequest_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpRequest>(ret);
        }

        /// <summary>
        /// Holds the handle for the native setter that takes an HttpOptions value, resolved by
        /// token in the static constructor along with the redirect-limit and timeout handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_HttpRequest_HttpOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRedirectLimit_Public_HttpRequest_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimeOutInSeconds_Public_HttpRequest_Int32_0;
    }
}
