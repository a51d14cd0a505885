/*
 * Binds the abstract runtime class Layers in GameKit.Utilities.dll. The static constructor finds
 * the class, runs its initializer, and resolves three static method handles by metadata token. By
 * their signatures, these methods take a LayerMask or an int layer value and return an int layer
 * number, or take a LayerMask and an int and return a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppGameKit.Utilities
{
    public abstract class Layers : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_LayerMaskToLayerNumber_Public_Static_Int32_LayerMask_0;
        private static readonly nint NativeMethodInfoPtr_LayerValueToLayerNumber_Public_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ContainsLayer_Public_Static_Boolean_LayerMask_Int32_0;
        static Layers()
        {
            Il2CppClassPointerStore<Layers>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Layers");
            // The runtime class initializer must run before the method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layers>.NativeClassPtr);
            NativeMethodInfoPtr_LayerMaskToLayerNumber_Public_Static_Int32_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layers>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_LayerValueToLayerNumber_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layers>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_ContainsLayer_Public_Static_Boolean_LayerMask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layers>.NativeClassPtr, 100663352);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
        /// can be created.
        /// </summary>
        public Layers(IntPtr pointer) : base(pointer)
        {
        }
    }
}
