/*
 * Wraps a native IL2CPP NetworkLodTester object, a FishNet NetworkBehaviour, so managed code can
 * call its methods and read or write its fields. The static constructor runs before any member is
 * used. It resolves the native class, calls its class initializer, and caches field and method
 * handles in static readonly pointers. Every method looks up or takes one of these handles and
 * runs it through il2cpp_runtime_invoke on this object's native pointer, turning a reported native
 * exception into an Il2CppException. The properties go straight to native memory at each field's
 * offset, and reference-typed stores pass through the GC write barrier.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppFishNet.Managing.Observing;
using Il2CppFishNet.Object;

namespace Il2CppFishNet.Demo.NetworkLod
{
    /// <summary>
    /// Holds no managed state of its own. Every property and method acts on the native object
    /// behind the pointer that the base wrapper keeps, so two wrappers over the same pointer see
    /// the same values.
    /// </summary>
    public class NetworkLodTester : NetworkBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390680, XrefRangeEnd = 390692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Awake()
        {
            // The returned pointer is thrown away, so this call only checks that a native object
            // is wrapped before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The override is resolved on the object's own native class, so a subclass override
            // runs in place of this class's version. The invoke gets no argument array because the
            // method takes none, and a non-zero exc means the native side threw.
            unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390692, XrefRangeEnd = 390701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStartServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Uses the same virtual lookup and exception check as Awake, so a native exception
            // surfaces here as an Il2CppException.
            unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }
        }
        /// <summary>
        /// Allocates a new native instance of the cached class and hands its pointer to the pointer
        /// constructor. Only then does it run the native constructor, so the object exists before
        /// its initialization code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390701, XrefRangeEnd = 390702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkLodTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The constructor handle is invoked directly, without a virtual lookup, because the
            // native constructor for exactly this class is the one that must run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Has no scan attribute but forwards just like Awake, resolving the override virtually and
        /// rethrowing native exceptions.
        /// </summary>
        [CallerCount(0)]
        public override void NetworkInitialize___Early()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // If the native method throws, the exception pointer is wrapped and rethrown, so the
            // caller sees a managed exception instead of a silent failure.
            unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }
        }
        /// <summary>
        /// Works like NetworkInitialize___Early. Its native counterpart is paired with the Late
        /// _Excuted flag property below.
        /// </summary>
        [CallerCount(0)]
        public override void NetworkInitialize__Late()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }
        }
        /// <summary>
        /// Forwards with the same virtual dispatch and exception handling as the other overrides.
        /// </summary>
        [CallerCount(0)]
        public override void NetworkInitializeIfDisabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }
        }
        /// <summary>
        /// A private native method exposed here as a public wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390702, XrefRangeEnd = 390714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake_UserLogic_FishNet_Demo_NetworkLod_NetworkLodTester_FishNet_Demos_dll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The handle is passed straight to the invoke with no virtual lookup, so this class's
            // version always runs, whatever the object's runtime class.
            unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_UserLogic_FishNet_Demo_NetworkLod_NetworkLodTester_FishNet_Demos_dll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); }
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The public parameterless constructor chains through this one after
        /// allocating.
        /// </summary>
        public NetworkLodTester(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The order matters. The class pointer must be stored first, because the class init call
        /// and every field and method lookup below take it as input.
        /// </summary>
        static NetworkLodTester()
        {
            Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Demo.NetworkLod", "NetworkLodTester");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr);
            // Field handles are found by their native name. The offset itself is read from the
            // handle on every property access rather than cached.
            NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "_prefab");
            NativeFieldInfoPtr__observerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "_observerManager");
            NativeFieldInfoPtr__lodLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "_lodLevel");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "_count");
            NativeFieldInfoPtr__xyRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "_xyRange");
            NativeFieldInfoPtr__zRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "_zRange");
            // Native field names may contain dots, which C# names cannot, so the C# property names
            // use underscores instead while the lookup passes the name in its native form.
            NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Demo.NetworkLod.NetworkLodTesterFishNet.Demos.dll_Excuted");
            NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, "NetworkInitialize__LateFishNet.Demo.NetworkLod.NetworkLodTesterFishNet.Demos.dll_Excuted");
            // Method handles are found by metadata token within the class, not by name, so the
            // token on each line picks out one method.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_Awake_UserLogic_FishNet_Demo_NetworkLod_NetworkLodTester_FishNet_Demos_dll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLodTester>.NativeClassPtr, 100663340);
        }
        /// <summary>
        /// Handle for the native _prefab field. It is set once in the static constructor and read
        /// on each get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__prefab;
        public unsafe NetworkObject _prefab
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // stored value is itself a pointer to a native object.
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
                IntPtr intPtr = *(IntPtr*)ptrToStructAt;
                // A zero pointer maps to null. Otherwise the wrapper comes from Il2CppObjectPool
                // rather than from a direct constructor call.
                return intPtr == IntPtr.Zero ? (NetworkObject)null : Il2CppObjectPool.Get<NetworkObject>(intPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // native garbage collector records the new reference. The non-throwing pointer
                // conversion lets a null value be stored as a cleared field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle for the native _observerManager field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__observerManager;
        public unsafe ObserverManager _observerManager
        {
            get
            {
                // Reads the pointer at base plus offset and treats zero as null, the same as
                // _prefab.
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observerManager));
                IntPtr intPtr = *(IntPtr*)ptrToStructAt;
                return intPtr == IntPtr.Zero ? (ObserverManager)null : Il2CppObjectPool.Get<ObserverManager>(intPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, so assigning null clears the native
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__lodLevel;
        /// <summary>
        /// A value-type field is read and written as one raw byte at its offset. No write barrier
        /// is needed because no object reference is stored.
        /// </summary>
        public unsafe byte _lodLevel
        {
            get
            {
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodLevel));
                return *(byte*)ptrToStructAt;
            }
            set
            {
                *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodLevel)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__count;
        /// <summary>
        /// Reads and writes four bytes at the field offset as an int, with no conversion or range
        /// check on either side.
        /// </summary>
        public unsafe int _count
        {
            get
            {
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                return *(int*)ptrToStructAt;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__xyRange;
        /// <summary>
        /// Reads and writes the native float in place, so any value, including NaN or a negative
        /// number, passes through unchanged.
        /// </summary>
        public unsafe float _xyRange
        {
            get
            {
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyRange));
                return *(float*)ptrToStructAt;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyRange)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__zRange;
        /// <summary>
        /// Works the same way as _xyRange, a raw float at the _zRange field offset.
        /// </summary>
        public unsafe float _zRange
        {
            get
            {
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zRange));
                return *(float*)ptrToStructAt;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zRange)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted;
        /// <summary>
        /// Exposes a native bool read and written as one byte at its offset. Setting it here
        /// changes the value that native code sees in that field.
        /// </summary>
        public unsafe bool NetworkInitialize___EarlyFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted
        {
            get
            {
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted));
                return *(bool*)ptrToStructAt;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted;
        /// <summary>
        /// The Late counterpart of the flag above, with the same single-byte access.
        /// </summary>
        public unsafe bool NetworkInitialize__LateFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted
        {
            get
            {
                var ptrToStructAt = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted));
                return *(bool*)ptrToStructAt;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_NetworkLod_NetworkLodTesterFishNet_Demos_dll_Excuted)) = value;
            }
        }
        /// <summary>
        /// Method handles filled once by the static constructor. The wrapper methods above pass
        /// them to il2cpp_runtime_invoke, either directly or through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;
        /// <summary>
        /// Used only by the Awake_UserLogic wrapper, which invokes it without virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_UserLogic_FishNet_Demo_NetworkLod_NetworkLodTester_FishNet_Demos_dll_Private_Void_0;
    }
}
