/*
 * Lets managed code call native FishNet reader functions for the demo types. The static
 * constructor resolves the native class, runs its initializer and caches one method handle per
 * reader by metadata token. Each public static wrapper then follows the same path. It puts the
 * native pointer of the given Reader into a one-slot argument array and calls
 * il2cpp_runtime_invoke with a zero instance pointer. It rethrows any native exception as a
 * managed one and converts the returned object pointer into the managed result type. That last
 * step differs by result: struct results are unboxed and copied, wrapper types are built around
 * the pointer, and the array goes through Il2CppObjectPool.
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
    public abstract unsafe class GeneratedReaders___Internal : Il2CppSystem.Object
    {
        
        
        /// <summary>
        /// Handle for the parameterless native initializer, assigned in the static constructor and
        /// used only by InitializeOnce.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0;
        
        
        /// <summary>
        /// Each handle from here on is read-only after the static constructor assigns it and is
        /// paired with exactly one wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generateds_Public_Static_HostPasswordBroadcast_Reader_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generateds_Public_Static_PasswordBroadcast_Reader_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generateds_Public_Static_ResponseBroadcast_Reader_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_MoveData_Reader_PDM_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_MoveData_Reader_PDM_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReconcileData_Reader_PDM_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Read___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generateds_Public_Static_Structy_Reader_0;
        
        /// <summary>
        /// Stores and initializes the class pointer first because every method lookup that follows
        /// reads it back from Il2CppClassPointerStore.
        /// </summary>
        static GeneratedReaders___Internal()
        {
            Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Serializing.Generated", "GeneratedReaders___Internal");
            // Runs the native class initializer so native static state is ready before any reader
            // is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr);
            // Handles are found by metadata token within this class, not by name, so each token
            // must match the loaded FishNet.Demos.dll.
            NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generateds_Public_Static_HostPasswordBroadcast_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generateds_Public_Static_PasswordBroadcast_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generateds_Public_Static_ResponseBroadcast_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_Method_Public_Static_MoveData_Reader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_MoveData_Reader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_Method_Public_Static_ReconcileData_Reader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_Read___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generateds_Public_Static_Structy_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedReaders___Internal>.NativeClassPtr, 100663599);
        }
        
        // System.Void FishNet.Serializing.Generated.GeneratedReaders___Internal::InitializeOnce()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392531, XrefRangeEnd = 392622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void InitializeOnce()
        {
            IntPtr exception = default;
            // The native initializer takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // The instance pointer is zero because the target is static, and the result is
            // discarded because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            // Turns a nonzero native exception pointer into a thrown managed exception; otherwise
            // InitializeOnce simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // FishNet.Example.Authenticating.HostPasswordBroadcast FishNet.Serializing.Generated.GeneratedReaders___Internal::Read___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generateds(Reader reader)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392622, XrefRangeEnd = 392624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppFishNet.Example.Authenticating.HostPasswordBroadcast Read___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generateds(Reader reader)
        {
            IntPtr exception = default;
            // One slot is enough because each reader takes a single Reader argument. The slot
            // receives the native object behind the managed Reader, since il2cpp_runtime_invoke
            // expects raw pointers for arguments. stackalloc keeps this array alive only for the
            // duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Static target, so the instance pointer is zero; the result object comes back as the
            // return value and any native exception through the out parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_HostPasswordBroadcastFishNet_Serializing_Generateds_Public_Static_HostPasswordBroadcast_Reader_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            // Checked before the result is touched, so a native failure is thrown rather than
            // being wrapped into a HostPasswordBroadcast.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // The returned pointer is handed directly to the HostPasswordBroadcast constructor
            // instead of being unboxed, so the wrapper refers to the native object itself.
            return new Il2CppFishNet.Example.Authenticating.HostPasswordBroadcast(intPtr);
        }
        
        // FishNet.Example.Authenticating.PasswordBroadcast FishNet.Serializing.Generated.GeneratedReaders___Internal::Read___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generateds(Reader reader)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppFishNet.Example.Authenticating.PasswordBroadcast Read___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generateds(Reader reader)
        {
            IntPtr exception = default;
            // Same one-slot argument layout as the other readers, holding the native pointer of
            // the given Reader.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Same invoke path as the HostPasswordBroadcast reader, using this reader's own cached
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generateds_Public_Static_PasswordBroadcast_Reader_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // As with HostPasswordBroadcast, the result pointer is wrapped, not copied.
            return new Il2CppFishNet.Example.Authenticating.PasswordBroadcast(intPtr);
        }
        
        // FishNet.Example.Authenticating.ResponseBroadcast FishNet.Serializing.Generated.GeneratedReaders___Internal::Read___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generateds(Reader reader)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392624, RefRangeEnd = 392628, XrefRangeStart = 392624, XrefRangeEnd = 392624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        public static unsafe Il2CppFishNet.Example.Authenticating.ResponseBroadcast Read___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generateds(Reader reader)
        {
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The native call returns its ResponseBroadcast value as an object pointer, which is
            // why the result is unboxed below instead of wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generateds_Public_Static_ResponseBroadcast_Reader_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // il2cpp_object_unbox gives the address of the value inside the returned object.
            // Dereferencing that address copies the ResponseBroadcast struct into a managed value,
            // so later changes to the native object are not seen by the caller.
            return *(Il2CppFishNet.Example.Authenticating.ResponseBroadcast*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        // FishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction+MoveData FishNet.Serializing.Generated.GeneratedReaders___Internal::Method_Public_Static_MoveData_Reader_PDM_0(Reader reader)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392628, XrefRangeEnd = 392630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppFishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction.MoveData Method_Public_Static_MoveData_Reader_PDM_0(Reader reader)
        {
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Like the ResponseBroadcast reader, the MoveData result comes back as an object
            // pointer to be unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_MoveData_Reader_PDM_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Same unbox-and-copy as ResponseBroadcast, giving the caller a MoveData value
            // independent of the native object.
            return *(Il2CppFishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction.MoveData*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        // Il2CppStructArray`1<FishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction+MoveData> FishNet.Serializing.Generated.GeneratedReaders___Internal::Method_Public_Static_Il2CppStructArray_1_MoveData_Reader_PDM_0(Reader reader)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392630, XrefRangeEnd = 392634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppStructArray<Il2CppFishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction.MoveData> Method_Public_Static_Il2CppStructArray_1_MoveData_Reader_PDM_0(Reader reader)
        {
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // An array result is a plain reference that may be zero, so it is handled differently
            // from the struct readers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_MoveData_Reader_PDM_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // A zero pointer maps to null. Any other pointer is resolved through Il2CppObjectPool
            // into a managed Il2CppStructArray of MoveData over that native array, with no element
            // copying in this method.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppFishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction.MoveData>>(intPtr);
        }
        
        // FishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction+ReconcileData FishNet.Serializing.Generated.GeneratedReaders___Internal::Method_Public_Static_ReconcileData_Reader_PDM_0(Reader reader)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392634, XrefRangeEnd = 392645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppFishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction.ReconcileData Method_Public_Static_ReconcileData_Reader_PDM_0(Reader reader)
        {
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Same single-argument invoke as the other readers, using the ReconcileData handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ReconcileData_Reader_PDM_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Unboxes and copies the ReconcileData struct, so the caller gets its own value as
            // with MoveData and ResponseBroadcast.
            return *(Il2CppFishNet.Example.Prediction.Rigidbodies.RigidbodyPrediction.ReconcileData*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        // FishNet.Example.CustomSyncObject+Structy FishNet.Serializing.Generated.GeneratedReaders___Internal::Read___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generateds(Reader reader)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392645, XrefRangeEnd = 392647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppFishNet.Example.CustomSyncObject.Structy Read___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generateds(Reader reader)
        {
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Same single-argument invoke path, using the Structy handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read___FishNet_Example_CustomSyncObject_StructyFishNet_Serializing_Generateds_Public_Static_Structy_Reader_0, IntPtr.Zero, (void**)(IntPtr)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Structy derives from Il2CppSystem.ValueType, so the returned object is kept as is
            // and wrapped by pointer instead of being unboxed into a copy.
            return new Il2CppFishNet.Example.CustomSyncObject.Structy(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native instance by pointer; because the class is abstract, this
        /// constructor is reachable only through derived classes.
        /// </summary>
        public GeneratedReaders___Internal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
