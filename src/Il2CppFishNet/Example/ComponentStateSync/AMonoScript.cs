/*
 * Wraps the native AMonoScript, a plain MonoBehaviour from the FishNet component-state demo, so
 * managed code can run its Start method and construct it. The static constructor resolves the
 * class and both method handles once; each call then invokes its handle on the object's native
 * pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFishNet.Example.ComponentStateSync
{
    // Namespace: FishNet.Example.ComponentStateSync
    public class AMonoScript : global::UnityEngine.MonoBehaviour
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AMonoScript()
        {
            // The class pointer is stored and initialized before the token lookups below read it.
            Il2CppClassPointerStore<AMonoScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ComponentStateSync", "AMonoScript");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AMonoScript>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AMonoScript>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AMonoScript>.NativeClassPtr, 100663493);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public AMonoScript(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(13526)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Starts at zero and is set to the native exception pointer if Start throws.
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            // Direct invoke with no virtual lookup; the null argument array matches the empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The chained constructor allocates the native object and binds this wrapper to it; the
        /// body then runs the native parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(216)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AMonoScript() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AMonoScript>.NativeClassPtr))
        {
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
