/*
 * Gives managed code access to a static native helper class for web requests, and to a nested
 * native type that holds a TaskCompletionSource<string> and a callback taking an AsyncOperation.
 * The static constructor resolves the class, then the JsonContentType field and two static methods
 * by name. The property reads and writes the native field on every access. HasSucceeded and
 * GetTextAsync marshal their argument, invoke with no instance and convert the result back. The
 * nested type resolves itself through the outer class handle, so the outer type initializer always
 * runs first.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace Unity.Services.Core.Internal
{
    public static class UnityWebRequestUtils
    {
        /// <summary>
        /// This is a field handle, not the value. The property below goes to native memory on each
        /// access, so changes made on the native side are seen at once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_JsonContentType;
        
        private static readonly nint NativeMethodInfoPtr_HasSucceeded_Public_Static_Boolean_UnityWebRequest_0;
        
        private static readonly nint NativeMethodInfoPtr_GetTextAsync_Public_Static_Task_1_String_String_0;

        private static readonly nint NativeClassPtr;

        // Bound by name: the tree holds no tokens for this class.
        static UnityWebRequestUtils()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "UnityWebRequestUtils");
            NativeFieldInfoPtr_JsonContentType = IL2CPP.GetIl2CppField(NativeClassPtr, "JsonContentType");
            // false asks for a non-generic method. The lookup matches on name, return type and
            // parameter type names.
            NativeMethodInfoPtr_HasSucceeded_Public_Static_Boolean_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasSucceeded", "System.Boolean", "UnityEngine.Networking.UnityWebRequest");
            NativeMethodInfoPtr_GetTextAsync_Public_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetTextAsync", "System.Threading.Tasks.Task`1<System.String>", "System.String");
        }
        
        public unsafe static string JsonContentType
        {
            get
            {
                IntPtr value;
                // The static field's object pointer is copied into the local, then turned into a
                // new managed string on each read.
                IL2CPP.il2cpp_field_static_get_value(UnityWebRequestUtils.NativeFieldInfoPtr_JsonContentType, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // A fresh native string is made from the value and stored in the static field, where
            // native readers of the field see it afterwards.
            set => IL2CPP.il2cpp_field_static_set_value(UnityWebRequestUtils.NativeFieldInfoPtr_JsonContentType, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        // bool HasSucceeded(this UnityWebRequest self)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078081, XrefRangeEnd = 1078082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool HasSucceeded(this UnityWebRequest self)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Static method, so the instance pointer is zero; the request is passed as its native
            // pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) UnityWebRequestUtils.NativeMethodInfoPtr_HasSucceeded_Public_Static_Boolean_UnityWebRequest_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        // Task<string> GetTextAsync(string uri)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078082, XrefRangeEnd = 1078103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Il2CppSystem.Threading.Tasks.Task<string> GetTextAsync(string uri)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(uri);
            var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) UnityWebRequestUtils.NativeMethodInfoPtr_GetTextAsync_Public_Static_Task_1_String_String_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null. Otherwise the pointer is
            // wrapped through the object pool as a managed Task<string> view.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<string>>(returnValue);
        }

        [ObfuscatedName("Unity.Services.Core.Internal.UnityWebRequestUtils+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
        {
            // Unity.Services.Core.Internal.UnityWebRequestUtils+<>c__DisplayClass2_0.completionSource
            private static readonly nint NativeFieldInfoPtr_completionSource;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_PDM_0;
            
            // Unity.Services.Core.Internal.UnityWebRequestUtils+<>c__DisplayClass2_0..ctor()
            [CallerCount(2262)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestUtils.__c__DisplayClass2_0>.NativeClassPtr))
            {
                // il2cpp_object_new only allocates, so the native parameterless constructor is run
                // explicitly on the new object before it is used.
                IL2CPP.il2cpp_runtime_invoke(UnityWebRequestUtils.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // void Unity.Services.Core.Internal.UnityWebRequestUtils+<>c__DisplayClass2_0::<GetTextAsync>b__0(AsyncOperation rawOperation)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078049, XrefRangeEnd = 1078081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_AsyncOperation_PDM_0(AsyncOperation rawOperation)
            {
                // Throws on a wrapper with a null pointer before the argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(rawOperation);
                // Invoked on this object; a null rawOperation is passed on as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(UnityWebRequestUtils.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass2_0()
            {
                // Reading the outer NativeClassPtr runs the outer static constructor first, so the
                // nested type is looked up under an already resolved class.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass2_0");
                NativeFieldInfoPtr_completionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "completionSource");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<GetTextAsync>b__0", "System.Void", "UnityEngine.AsyncOperation");
            }

            // TaskCompletionSource<string> completionSource
            public global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<string> completionSource
            {
                get
                {
                    // The field is read straight from memory at the object's address plus the
                    // field's offset. A zero pointer means no completion source is set.
                    IntPtr fieldValue = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnityWebRequestUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_completionSource));
                    return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<string>>(fieldValue) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier rather than a plain store, so the
                    // collector registers the reference this object now holds. A null value stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(UnityWebRequestUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_completionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
