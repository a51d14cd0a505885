/*
 * Wraps a native IL2CPP `ServerScenePrewarmer` object, a `NetworkBehaviour` from the FishNet demos
 * assembly, so managed code can read its fields and call its methods. The static constructor
 * resolves the native class, three field handles and six method handles once, and every later
 * member uses those cached handles. Properties reach fields by adding a field's runtime offset to
 * the object's native address. Each overridden method resolves the virtual implementation for the
 * object's actual native class, invokes it with no arguments and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppFishNet.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFishNet.Demo.AdditiveScenes
{
    public class ServerScenePrewarmer : NetworkBehaviour
    {
        /// <summary>
        /// Stores the scene list as a native string array reference, so the getter and setter deal
        /// in native pointers rather than managed strings.
        /// </summary>
        public unsafe Il2CppStringArray _scenes
        {
            get
            {
                // The field address is the object's native base address plus the offset the
                // runtime reports for the `_scenes` field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenes));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null. Otherwise `Il2CppObjectPool` supplies a managed
                // wrapper for the native array at that address.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through `il2cpp_gc_wbarrier_set_field` rather than by a
                // raw pointer write, so the native garbage collector records the new reference it
                // now has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool written directly at its field offset; because it is not a reference, no
        /// write barrier is needed.
        /// </summary>
        public unsafe bool NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted)) = value;
        }

        /// <summary>
        /// Same direct one-value read and write as the early flag, but at the late flag's field
        /// offset.
        /// </summary>
        public unsafe bool NetworkInitialize__LateFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted)) = value;
        }

        /// <summary>
        /// Handles filled in once by the static constructor; every property and method here depends
        /// on them being resolved first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__scenes;
        private static readonly nint NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted;
        private static readonly nint NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted;
        /// <summary>
        /// Method handles are looked up by metadata token. The overrides below pass them to
        /// `il2cpp_object_get_virtual_method`, and the constructor invokes its handle directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        static ServerScenePrewarmer()
        {
            // The class is found by assembly, namespace and type name. The pointer is kept in
            // `Il2CppClassPointerStore`, where `il2cpp_object_new` in the constructor reads it.
            Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Demo.AdditiveScenes", "ServerScenePrewarmer");
            // Runs the native class's static initialization before any field or method is resolved
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr);
            NativeFieldInfoPtr__scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, "_scenes");
            // Native field names contain dots, so the lookup string must match them exactly; the
            // managed property names use underscores in their place.
            NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Demo.AdditiveScenes.ServerScenePrewarmerFishNet.Demos.dll_Excuted");
            NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_ServerScenePrewarmerFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, "NetworkInitialize__LateFishNet.Demo.AdditiveScenes.ServerScenePrewarmerFishNet.Demos.dll_Excuted");
            NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr, 100663324);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390610, XrefRangeEnd = 390626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStartServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Resolves the override for the object's runtime class, so a native subclass's version
            // runs rather than always this class's own.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0);
            // The method takes no parameters, so the argument pointer is null. Native exceptions
            // come back through the out pointer, and the void return value is unused.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // surface in the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390626, XrefRangeEnd = 390631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ServerScenePrewarmer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerScenePrewarmer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // After the chained constructor allocates a fresh native object, the native
            // constructor is invoked directly through its handle instead of via virtual lookup,
            // initializing that new object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe void NetworkInitialize___Early()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same virtual dispatch as `OnStartServer`, here for the early network-initialization
            // step.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe void NetworkInitialize__Late()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same virtual dispatch pattern, for the late network-initialization step.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe void NetworkInitializeIfDisabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same virtual dispatch pattern, for the initialization entry used when the behaviour
            // is disabled.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Dispatches `Awake` virtually on the native object, with the same exception handling
            // as the other overrides.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating one or running
        /// the native constructor.
        /// </summary>
        public ServerScenePrewarmer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
