/*
 * Exposes a native IL2CPP class to managed code through a MonoBehaviour proxy. The static
 * constructor resolves the native class, runs its class initializer, and caches native pointers
 * for one field and three methods. Each member then forwards to the runtime: the two static
 * getters invoke native methods, `_instance` reads and writes the native static field directly,
 * and the parameterless constructor allocates and constructs a native object. Every non-zero
 * native pointer that comes back is turned into a managed `DDOL` by `Il2CppObjectPool`, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameKit.Utilities.Types
{
    public class DDOL : MonoBehaviour
    {
        /// <summary>
        /// C# runs this once, before the first static member access or instance creation, so every
        /// member below can rely on the cached pointers. Class init comes before the lookups so the
        /// native static state exists when the field is read.
        /// </summary>
        static DDOL()
        {
            Il2CppClassPointerStore<DDOL>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types", "DDOL");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DDOL>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DDOL>.NativeClassPtr, "_instance");
            // These methods are resolved by metadata token, not by name; the field above is
            // resolved by name.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_DDOL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DDOL>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_GetDDOL_Public_Static_DDOL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DDOL>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DDOL>.NativeClassPtr, 100663546);
        }
        public static unsafe DDOL Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441291, XrefRangeEnd = 441301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                void** args = null;
                // The method is static, so the instance argument is `IntPtr.Zero`, and `args` is
                // null because it takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DDOL.NativeMethodInfoPtr_get_Instance_Public_Static_get_DDOL_0, IntPtr.Zero, args, out exception);
                // Any native exception is rethrown as a managed one before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }
                // Maps the native object pointer to a managed `DDOL` wrapper.
                return Il2CppObjectPool.Get<DDOL>(ptr);
            }
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 441311, RefRangeEnd = 441314, XrefRangeStart = 441301, XrefRangeEnd = 441311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DDOL GetDDOL()
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Same invoke path as `Instance`, but it calls a separate native method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DDOL.NativeMethodInfoPtr_GetDDOL_Public_Static_DDOL_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<DDOL>(ptr);
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(216)]
        [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DDOL() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DDOL>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            // `this` is passed as the instance, and its pointer is already set by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(DDOL.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DDOL(IntPtr pointer)
      : base(pointer)
        {
        }
        public static unsafe DDOL _instance
        {
            get
            {
                IntPtr ptr;
                // Copies the static field's pointer value straight into `ptr`, without going
                // through a native getter.
                IL2CPP.il2cpp_field_static_get_value(DDOL.NativeFieldInfoPtr__instance, (void*)(&ptr));
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<DDOL>(ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Stores the native pointer of `value` into the static field.
                IL2CPP.il2cpp_field_static_set_value(DDOL.NativeFieldInfoPtr__instance, (void*)value2);
            }
        }
        /// <summary>
        /// Set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DDOL_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDDOL_Public_Static_DDOL_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
