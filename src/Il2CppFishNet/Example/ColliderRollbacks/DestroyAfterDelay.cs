/*
 * Wraps a native IL2CPP object of the DestroyAfterDelay class in FishNet.Demos.dll, so managed
 * code can run its Awake and constructor and read or write its _delay float. The static
 * constructor resolves the class, field and method handles once. Each call then passes this
 * wrapper's native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppFishNet.Example.ColliderRollbacks
{
    public class DestroyAfterDelay : MonoBehaviour
    {
        /// <summary>
        /// These handles are assigned only in the static constructor and are shared by every
        /// instance; all members below depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__delay;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DestroyAfterDelay()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ColliderRollbacks", "DestroyAfterDelay");
            Il2CppClassPointerStore<DestroyAfterDelay>.NativeClassPtr = classPtr;
            // The native class is initialised before any of its handles are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(classPtr, "_delay");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the FishNet.Demos.dll that is actually loaded.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
        }

        [CallerCount(0)]
        public void Awake()
        {
            unsafe
            {
                // The NotNull conversion rejects a wrapper that has no native object before
                // anything reaches the runtime.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The method takes no arguments, so the argument array is null; a native failure
                // comes back through the out parameter instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(4)]
        public DestroyAfterDelay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyAfterDelay>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DestroyAfterDelay(IntPtr pointer) : base(pointer)
        {
        }

        public float _delay
        {
            get
            {
                unsafe
                {
                    // The float is read in place at object pointer plus field offset, so each get
                    // sees the current native value; for example, with offset 0x20 it reads
                    // Pointer+0x20.
                    IntPtr pointer = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(DestroyAfterDelay.NativeFieldInfoPtr__delay);
                    return *(float*) (void*) pointer;
                }
            }
            set
            {
                unsafe
                {
                    // The write goes straight into native memory, and the native code sees it on
                    // its next read.
                    IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                    *(float*) (pointer + (int) IL2CPP.il2cpp_field_get_offset(DestroyAfterDelay.NativeFieldInfoPtr__delay)) = value;
                }
            }
        }
        
    }
}
