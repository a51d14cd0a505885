/*
 * Adds Color helpers for Material by forwarding to static methods of the runtime class Materials.
 * The static constructor finds the class, runs its initializer and looks up GetColor and SetColor
 * by name and signature. GetColor passes the material's object pointer, invokes the method with no
 * instance, rethrows any runtime exception and copies the returned Color out of its box.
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
    public static class Materials
    {
        private static readonly nint NativeMethodInfoPtr_GetColor_Public_Static_Color_Material_0;
        private static readonly nint NativeMethodInfoPtr_SetColor_Public_Static_Void_Material_Color_0;

        /// <summary>
        /// Its own field, since a static class cannot be used as a type argument.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static Materials()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Materials");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // No metadata tokens are known for this class, so its members are bound by name.
            NativeMethodInfoPtr_GetColor_Public_Static_Color_Material_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetColor", "UnityEngine.Color", "UnityEngine.Material");
            // Resolved by its signature, which takes a Material and a Color and returns nothing.
            NativeMethodInfoPtr_SetColor_Public_Static_Void_Material_Color_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetColor", "System.Void", "UnityEngine.Material", "UnityEngine.Color");
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439531, XrefRangeEnd = 439537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::UnityEngine.Color GetColor(this global::UnityEngine.Material material)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // A null material is passed as pointer 0; no managed-side check is made.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Static_Color_Material_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Color is a value type, so the runtime returns it boxed; the struct is copied out of
            // the unboxed payload.
            return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
}
