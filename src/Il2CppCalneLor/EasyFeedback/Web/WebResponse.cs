/*
 * Wraps a native IL2CPP class that holds a web request's response text, error flag and HTTP status
 * code. The static constructor finds the class in its assembly, initializes it and resolves
 * handles for its three fields and two methods, and every later member uses those handles. The
 * properties read and write the fields directly in native memory, at offsets taken from the field
 * handles. GetResponse calls the native static method and wraps the object it returns.
 */
using Il2CppCalneLor.EasyFeedback.Web;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Scripting;
namespace Il2CppCalneLor.EasyFeedback.Web
{
    public sealed class WebResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for Text; like the handles below, it is set once in the static constructor
        /// and is only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsError;
        
        private static readonly IntPtr NativeFieldInfoPtr_HTTPStatusCode;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetResponse_Public_Static_WebResponse_AsyncWebRequestData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Int64_0;
        
        static WebResponse()
        {
            // The class pointer has to be stored first, because each lookup below takes it as the
            // owning class.
            Il2CppClassPointerStore<WebResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Web", "WebResponse");
            // Runs the native class initialization before any field or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebResponse>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponse>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_IsError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponse>.NativeClassPtr, "IsError");
            NativeFieldInfoPtr_HTTPStatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebResponse>.NativeClassPtr, "HTTPStatusCode");
            // Methods are resolved by metadata token instead of by name.
            NativeMethodInfoPtr_GetResponse_Public_Static_WebResponse_AsyncWebRequestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponse>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebResponse>.NativeClassPtr, 100663410);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17254, XrefRangeEnd = 17259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe WebResponse GetResponse(AsyncWebRequestData requestData)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            // The native method receives a pointer to the unboxed contents of requestData, not a
            // pointer to the boxed object.
            param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) requestData));
            // No instance pointer is passed because the method is static; a native exception, if
            // any, comes back through ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebResponse.NativeMethodInfoPtr_GetResponse_Public_Static_WebResponse_AsyncWebRequestData_0, IntPtr.Zero, (void**)param, out ptr);
            // The check runs before wrapping, so a failed call raises here instead of returning a
            // wrapper over an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new WebResponse(intPtr);
        }

        public WebResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this class without calling a native constructor, so its
        /// fields start at their zero values.
        /// </summary>
        public WebResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebResponse>.NativeClassPtr))
        {
        }

        public unsafe string Text
        {
            get
            {
                // Adds the field offset to the object's address, reads the native string reference
                // stored there and converts it to a managed string.
                return (string) IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebResponse.NativeFieldInfoPtr_Text)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the GC write barrier because a reference is being written
                // into a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*)(IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(WebResponse.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsError
        {
            get
            {
                // The flag is stored as one byte, and any nonzero byte reads as true.
                return *(byte*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebResponse.NativeFieldInfoPtr_IsError))) != 0;
            }
            set
            {
                *(byte*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebResponse.NativeFieldInfoPtr_IsError))) = value ? (byte) 1 : (byte) 0;
            }
        }

        public unsafe long HTTPStatusCode
        {
            get
            {
                // Reads the 64-bit value in place at the field's offset, with no conversion.
                return *(long*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebResponse.NativeFieldInfoPtr_HTTPStatusCode)));
            }
            set
            {
                *(long*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebResponse.NativeFieldInfoPtr_HTTPStatusCode))) = value;
            }
        }
    }
}
