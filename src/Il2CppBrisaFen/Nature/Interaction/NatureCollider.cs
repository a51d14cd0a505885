/*
 * Wraps the native IL2CPP class NatureCollider from BrisaFen.Nature.dll as a managed
 * MonoBehaviour. The static constructor resolves the class pointer, initializes the class and
 * looks up its parameterless constructor. The public constructor builds a new native object with
 * that method, while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBrisaFen.Nature.Interaction
{
    public class NatureCollider : MonoBehaviour
    {
        /// <summary>
        /// The runtime runs this before the type is first used, so both constructors find the class
        /// and method pointers already set.
        /// </summary>
        static NatureCollider()
        {
            Il2CppClassPointerStore<NatureCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Interaction", "NatureCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NatureCollider>.NativeClassPtr);
            NatureCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NatureCollider>.NativeClassPtr, 100663535);
        }

        [CallerCount(216)]
        [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NatureCollider()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NatureCollider>.NativeClassPtr))
        {
            nint num;
            // If the native constructor throws, its exception comes back through num and is raised
            // here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NatureCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public NatureCollider(nint pointer)
          : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
