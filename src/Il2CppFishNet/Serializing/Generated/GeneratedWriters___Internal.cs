/*
 * Exposes managed entry points for native static routines that write example messages and data
 * values into a native Writer. The static constructor finds the native class, initialises it, and
 * caches one method handle per routine in a read-only field. Each wrapper then builds a stack
 * argument array and invokes its cached handle with no instance. Any native exception is turned
 * into a managed throw. Struct arguments are passed as pointers to their unboxed data, and the
 * array argument is passed as an object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Il2CppFishNet.Serializing.Generated
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public static unsafe class GeneratedWriters___Internal
    {
        
        
        /// <summary>
        /// Method handles stay zero until the static constructor fills them in. The wrappers below
        /// only read these fields and never change them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_HostPasswordBroadcast_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_PasswordBroadcast_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_ResponseBroadcast_0;
        
        
        /// <summary>
        /// The field name does not spell out the native routine. The static constructor pairs it
        /// with the MoveData writer by matching the method name and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Writer_MoveData_PDM_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Writer_Il2CppStructArray_1_MoveData_PDM_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Writer_ReconcileData_PDM_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Write___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generated_Public_Static_Void_Writer_Structy_0;
        
        static GeneratedWriters___Internal()
        {
            // The class is found by assembly file, namespace and class name. Its pointer is kept
            // only in this local because only the lookups below need it.
            IntPtr c = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Serializing.Generated", "GeneratedWriters___Internal");
            // The native class is initialised before any method handle is fetched, so its static
            // state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(c);
            // Each lookup matches the method name, the return type and the full parameter type
            // names in order. A rename or signature change on the native side therefore breaks the
            // match.
            NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "InitializeOnce", "System.Void");
            NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_HostPasswordBroadcast_0 = IL2CPP.GetIl2CppMethod(c, false, "Write___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generated", "System.Void", "FishNet.Serializing.Writer", "FishNet.Example.Authenticating.HostPasswordBroadcast");
            NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_PasswordBroadcast_0 = IL2CPP.GetIl2CppMethod(c, false, "Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated", "System.Void", "FishNet.Serializing.Writer", "FishNet.Example.Authenticating.PasswordBroadcast");
            NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_ResponseBroadcast_0 = IL2CPP.GetIl2CppMethod(c, false, "Write___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generated", "System.Void", "FishNet.Serializing.Writer", "FishNet.Example.Authenticating.ResponseBroadcast");
            // Nested types are written with a slash between the outer and inner type. The array
            // form adds [] to the element type, matching how the native metadata spells them.
            NativeMethodInfoPtr_Method_Public_Static_Void_Writer_MoveData_PDM_0 = IL2CPP.GetIl2CppMethod(c, false, "Write___FishNet_Example_Prediction_Rigidbodies_RigidbodyPrediction/MoveDataFishNet_Serializing_Generated", "System.Void", "FishNet.Serializing.Writer", "FishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction/MoveData");
            NativeMethodInfoPtr_Method_Public_Static_Void_Writer_Il2CppStructArray_1_MoveData_PDM_0 = IL2CPP.GetIl2CppMethod(c, false, "Write___FishNet_Example_Prediction_Rigidbodies_RigidbodyPrediction/MoveData[]FishNet_Serializing_Generated", "System.Void", "FishNet.Serializing.Writer", "FishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction/MoveData[]");
            NativeMethodInfoPtr_Method_Public_Static_Void_Writer_ReconcileData_PDM_0 = IL2CPP.GetIl2CppMethod(c, false, "Write___FishNet_Example_Prediction_Rigidbodies_RigidbodyPrediction/ReconcileDataFishNet_Serializing_Generated", "System.Void", "FishNet.Serializing.Writer", "FishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction/ReconcileData");
            NativeMethodInfoPtr_Write___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generated_Public_Static_Void_Writer_Structy_0 = IL2CPP.GetIl2CppMethod(c, false, "Write___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generated", "System.Void", "FishNet.Serializing.Writer", "FishNet.Example.CustomSyncObject.Structy");
        }
        
        // System.Void FishNet.Serializing.Generated.GeneratedWriters___Internal::InitializeOnce()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392394, XrefRangeEnd = 392485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static void InitializeOnce()
        {
            // Receives the native exception object. It stays zero when the call returns normally.
            IntPtr exception = default;
            // No argument array is needed, because the native method takes no parameters.
            void** ptr = null;
            // The instance pointer is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            // Rethrows a native failure as a managed exception. Without this check, an error
            // inside the native call would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void FishNet.Serializing.Generated.GeneratedWriters___Internal::Write___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generated(Writer writer, Example.Authenticating.HostPasswordBroadcast value)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392485, XrefRangeEnd = 392487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static void Write___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generated(this Writer writer, Il2CppFishNet.Example.Authenticating.HostPasswordBroadcast value)
        {
            IntPtr exception = default;
            // The two slots follow the native parameter order: the writer's object pointer first,
            // then a pointer to the struct's unboxed field data. A null writer is passed as zero.
            // A null value throws before any native call, because of the NotNull conversion.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The call is static, so both inputs travel only in the argument array and the
            // instance pointer is zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_HostPasswordBroadcast_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void FishNet.Serializing.Generated.GeneratedWriters___Internal::Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated(Writer writer, Example.Authenticating.PasswordBroadcast value)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static void Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated(this Writer writer, Il2CppFishNet.Example.Authenticating.PasswordBroadcast value)
        {
            IntPtr exception = default;
            // Uses the same layout as the HostPasswordBroadcast writer: the writer pointer first,
            // then the unboxed struct data.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Any exception raised by the native routine is captured in exception and rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated_Public_Static_Void_Writer_PasswordBroadcast_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void FishNet.Serializing.Generated.GeneratedWriters___Internal::Method_Public_Static_Void_Writer_Il2CppStructArray_1_MoveData_PDM_0(Writer writer, Il2CppStructArray`1<Example.Prediction.Rigidbodies.RigidbodyPrediction.MoveData> value)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392502, XrefRangeEnd = 392506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static void Method_Public_Static_Void_Writer_Il2CppStructArray_1_MoveData_PDM_0(this Writer writer, Il2CppStructArray<Il2CppFishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction.MoveData> value)
        {
            IntPtr exception = default;
            // Unlike the struct writers, the second slot takes the array object itself rather than
            // unboxed data. The native side therefore receives the whole array, including its
            // length.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Writer_Il2CppStructArray_1_MoveData_PDM_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void FishNet.Serializing.Generated.GeneratedWriters___Internal::Write___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generated(Writer writer, Example.CustomSyncObject.Structy value)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392528, XrefRangeEnd = 392531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static void Write___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generated(this Writer writer, Il2CppFishNet.Example.CustomSyncObject.Structy value)
        {
            IntPtr exception = default;
            // Structy is passed like the other structs, as a pointer to its unboxed data, so value
            // must not be null.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Uses the cached Structy handle with no instance. The next line surfaces any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generated_Public_Static_Void_Writer_Structy_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
