/*
 * Forwards URL encoding and decoding, HTML decoding and query-string parsing to a native
 * HttpUtility class through the IL2CPP runtime. The static constructor resolves the native class
 * and every method handle once. Each wrapper then packs its managed arguments into a stack array
 * of native pointers and calls the shared Invoke helper, passing a zero instance for static
 * methods. The native result is converted back to a managed string or collection. The nested
 * collection type finds its native class through the outer class pointer, so it relies on that
 * pointer having been stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.Text;

namespace Il2CppGallania.Codice.Utils
{
    public sealed class HttpUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, and each one
        /// is read only by its matching wrapper.
        /// </summary>
        private static readonly nint urlDecodeMethod;
        private static readonly nint urlEncodeMethod;
        private static readonly nint urlEncodeWithEncodingMethod;
        private static readonly nint htmlDecodeMethod;
        private static readonly nint parseQueryStringMethod;
        private static readonly nint parseQueryStringWithEncodingMethod;
        private static readonly nint parseQueryStringIntoMethod;
        private static readonly nint constructorMethod;

        static HttpUtility()
        {
            // The class pointer is stored so the parameterless constructor and the nested
            // HttpQSCollection lookup can reach the native class.
            nint classPointer = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Codice.Utils", "HttpUtility");
            Il2CppClassPointerStore<HttpUtility>.NativeClassPtr = classPointer;
            // Runs the native class initializer before any handle is resolved or any native method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            urlDecodeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664870);
            urlEncodeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664873);
            urlEncodeWithEncodingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664874);
            htmlDecodeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664876);
            parseQueryStringMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664877);
            parseQueryStringWithEncodingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664878);
            parseQueryStringIntoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664879);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664880);
        }

        /// <summary>
        /// Allocates a raw native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Without that last call the object would exist but be
        /// uninitialized.
        /// </summary>
        public unsafe HttpUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpUtility>.NativeClassPtr))
        {
            HttpUtility.Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public HttpUtility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every wrapper calls through here. If the native call reports an exception, it is raised
        /// as a managed exception before any result is returned, so callers never convert a result
        /// from a failed call.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint instance, void** arguments)
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper around nothing. Any other pointer is
        /// mapped to its pooled managed wrapper.
        /// </summary>
        private static NameValueCollection ToCollection(nint pointer)
        {
            if (pointer == 0)
                return null;
            return Il2CppObjectPool.Get<NameValueCollection>(pointer);
        }

        public static unsafe string UrlDecode(string s, Encoding e)
        {
            // Argument slots follow the native parameter order, and the array lives only on this
            // stack frame for the duration of the call.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            return IL2CPP.Il2CppStringToManaged(HttpUtility.Invoke(urlDecodeMethod, 0, (void**) arguments));
        }

        /// <summary>
        /// Single-argument overload that is bound to a separate native handle from the overload
        /// that takes an Encoding.
        /// </summary>
        public static unsafe string UrlEncode(string str)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            return IL2CPP.Il2CppStringToManaged(HttpUtility.Invoke(urlEncodeMethod, 0, (void**) arguments));
        }

        public static unsafe string UrlEncode(string s, Encoding Enc)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(Enc);
            return IL2CPP.Il2CppStringToManaged(HttpUtility.Invoke(urlEncodeWithEncodingMethod, 0, (void**) arguments));
        }

        public static unsafe string HtmlDecode(string s)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            return IL2CPP.Il2CppStringToManaged(HttpUtility.Invoke(htmlDecodeMethod, 0, (void**) arguments));
        }

        public static unsafe NameValueCollection ParseQueryString(string query)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            // The native return value may be zero, so ToCollection decides between null and a
            // wrapped collection.
            return HttpUtility.ToCollection(HttpUtility.Invoke(parseQueryStringMethod, 0, (void**) arguments));
        }

        public static unsafe NameValueCollection ParseQueryString(string query, Encoding encoding)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
            return HttpUtility.ToCollection(HttpUtility.Invoke(parseQueryStringWithEncodingMethod, 0, (void**) arguments));
        }

        /// <summary>
        /// Writes the parsed pairs into the caller's collection instead of returning a new one. The
        /// native return value is ignored.
        /// </summary>
        public static unsafe void ParseQueryString(
            string query,
            Encoding encoding,
            NameValueCollection result)
        {
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
            HttpUtility.Invoke(parseQueryStringIntoMethod, 0, (void**) arguments);
        }

        public sealed class HttpQSCollection : NameValueCollection
        {
            private static readonly nint toStringMethod;
            private static readonly nint constructorMethod;

            static HttpQSCollection()
            {
                // Found as a nested type of the outer native class, using the outer class pointer
                // from the store.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpUtility>.NativeClassPtr, "HttpQSCollection");
                Il2CppClassPointerStore<HttpUtility.HttpQSCollection>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                toStringMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664881);
                constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664882);
            }

            /// <summary>
            /// Follows the same allocate, wrap and construct order as the outer parameterless
            /// constructor, using this nested class's own pointer and handle.
            /// </summary>
            public unsafe HttpQSCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpUtility.HttpQSCollection>.NativeClassPtr))
            {
                HttpUtility.Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public HttpQSCollection(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uses the native override, so the text comes from the native collection rather than
            /// from the managed base class.
            /// </summary>
            public override unsafe string ToString()
            {
                nint result = HttpUtility.Invoke(toStringMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
