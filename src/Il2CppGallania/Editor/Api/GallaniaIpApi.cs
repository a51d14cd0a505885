/*
 * Wraps a native IL2CPP class so managed code can call its GetYourPublicIp method, and wraps the
 * nested value-type async state machine behind that method. Static constructors look up the native
 * class, method and field handles once. Instance members then pass the wrapper's native pointer to
 * il2cpp_runtime_invoke, or read at field offsets taken from those handles. After each native
 * call, a native exception is rethrown as a managed one, and a zero native result becomes null or
 * default.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGallania.Editor.Api.Models.Results;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGallania.Editor.Api
{
    /// <summary>
    /// Managed view of the native GallaniaIpApi object; each instance holds only a native pointer,
    /// and all real state lives in the native object.
    /// </summary>
    public class GallaniaIpApi : GallaniaApiBase
    {
        /// <summary>
        /// Native method handle filled by the static constructor; no member in this class invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ApiEnvironment_String_LogLevel_0;
        /// <summary>
        /// Handle used by GetYourPublicIp for every call; it is resolved once, so all instances
        /// share it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetYourPublicIp_Public_Task_1_GallaniaHttpResult_1_GetYourPublicIpResult_0;

        static GallaniaIpApi()
        {
            // Finds the native class by assembly, namespace and class name, then stores it where
            // the object pool and nested type can reach it.
            Il2CppClassPointerStore<GallaniaIpApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api", "GallaniaIpApi");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaIpApi>.NativeClassPtr);
            // Methods are resolved by metadata token on the class pointer just stored, so that
            // pointer must be set before these two lines run.
            NativeMethodInfoPtr__ctor_Public_Void_ApiEnvironment_String_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaIpApi>.NativeClassPtr, 100664400);
            NativeMethodInfoPtr_GetYourPublicIp_Public_Task_1_GallaniaHttpResult_1_GetYourPublicIpResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaIpApi>.NativeClassPtr, 100664401);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388435, XrefRangeEnd = 388449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppGallania.Editor.Api.Models.Results.GallaniaHttpResult<global::Il2CppGallania.Editor.Api.Models.Results.GetYourPublicIpResult>> 
            GetYourPublicIp() {
            // Native pointer of this wrapper, passed as the instance argument; the argument array
            // is null because the native method takes no parameters.
            var __4__this_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetYourPublicIp_Public_Task_1_GallaniaHttpResult_1_GetYourPublicIpResult_0,
                __4__this_native_ptr,   
                null, 
                out var __0_native_out_exc);

            // Throws before the result is read, so a native exception never yields a half-valid
            // task wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_native_out_exc);
            var __0_managed_out = __retval;
            // A zero pointer returns null; otherwise the object pool supplies a managed Task
            // wrapper around the native task pointer.
            return 
                __0_managed_out == default(IntPtr) 
                    ? default 
                    : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppGallania.Editor.Api.Models.Results.GallaniaHttpResult<global::Il2CppGallania.Editor.Api.Models.Results.GetYourPublicIpResult>>>(__0_managed_out);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated or
        /// initialized here.
        /// </summary>
        public GallaniaIpApi(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed wrapper for the native async state machine of GetYourPublicIp; it is a boxed
        /// value type, so its fields are reached through the box pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gallania.Editor.Api.GallaniaIpApi+<GetYourPublicIp>d__1")]
        public sealed class _GetYourPublicIp_d__1 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are stored once, but each property asks for the field offset again on
            /// every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for the two IAsyncStateMachine methods, invoked by MoveNext and
            /// SetStateMachine below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetYourPublicIp_d__1()
            {
                // Looks up the nested class by name inside the outer class, so the outer class
                // pointer must already be in the store.
                Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallaniaIpApi>.NativeClassPtr, "<GetYourPublicIp>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr, 100664402);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr, 100664403);
            }

            /// <summary>
            /// Reads or writes four bytes at box base plus the field offset; for example, an offset
            /// of 16 touches bytes 16 to 19 of the box.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppGallania.Editor.Api.Models.Results.GallaniaHttpResult<global::Il2CppGallania.Editor.Api.Models.Results.GetYourPublicIpResult>> 
                __t__builder
            {
                // Boxes a copy of the builder struct found at the field offset, so changes made
                // through the returned wrapper do not reach this state machine; there is no
                // setter.
                get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppGallania.Editor.Api.Models.Results.GallaniaHttpResult<global::Il2CppGallania.Editor.Api.Models.Results.GetYourPublicIpResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppGallania.Editor.Api.Models.Results.GallaniaHttpResult<global::Il2CppGallania.Editor.Api.Models.Results.GetYourPublicIpResult>>>.NativeClassPtr, (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GallaniaIpApi._GetYourPublicIp_d__1.NativeFieldInfoPtr___t__builder))));
            }

            public unsafe global::Il2CppGallania.Editor.Api.GallaniaIpApi 
                __4__this
            {
                get
                {
                    // The field holds an object reference, so the pointer stored there is read
                    // directly.
                    var __field_value = *(IntPtr*) (void*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GallaniaIpApi._GetYourPublicIp_d__1.NativeFieldInfoPtr___4__this)));
                    // A zero pointer means no owner is set and returns null; otherwise the pooled
                    // wrapper for that pointer is returned.
                    return __field_value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GallaniaIpApi>(__field_value);
                }
                // Writes through the GC write barrier so the collector tracks the new reference;
                // null stores a zero pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(GallaniaIpApi._GetYourPublicIp_d__1.NativeFieldInfoPtr___4__this)),
                    value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }

            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage> 
                __u__1
            {
                // Like the builder getter, this boxes a copy of the awaiter struct, so it is a
                // snapshot and cannot be used to change the field.
                get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GallaniaIpApi._GetYourPublicIp_d__1.NativeFieldInfoPtr___u__1))));
            }

            /// <summary>
            /// Wraps an existing boxed native instance at the given pointer.
            /// </summary>
            public _GetYourPublicIp_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the nested class for this wrapper to own.
            /// </summary>
            public _GetYourPublicIp_d__1() : base(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<GallaniaIpApi._GetYourPublicIp_d__1>.NativeClassPtr)
                )
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388429, XrefRangeEnd = 388435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                // The native pointer of the argument goes into a local, and the address of that
                // local becomes the one-element argument array.
                var __4__this_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1_native = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr* __1_native_param = (IntPtr*) &__1_native;

                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__4__this_native_ptr),
                    (void**) __1_native_param,
                    out var __0_native_out_exc);

                // Rethrows any native exception as a managed one; the native method returns void,
                // so its return pointer is not used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_native_out_exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388401, XrefRangeEnd = 388429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                // Same calling pattern as SetStateMachine, but with no arguments.
                var __4__this_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__4__this_native_ptr),
                    null,
                    out var __0_native_out_exc);

                // An exception thrown inside the native MoveNext surfaces here as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_native_out_exc);
            }
        }
    }
}
