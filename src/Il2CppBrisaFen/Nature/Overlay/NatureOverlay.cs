/*
 * Wraps the native IL2CPP class NatureOverlay from BrisaFen.Nature.dll as a managed MonoBehaviour.
 * On first use of the type, the class pointer is resolved, the class is initialized and its
 * parameterless constructor is looked up. The public constructor allocates a native object and
 * runs that constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBrisaFen.Nature.Overlay
{
    public class NatureOverlay : MonoBehaviour
    {
        /// <summary>
        /// This must finish before either constructor runs, because both read the class pointer and
        /// the method pointer stored here.
        /// </summary>
        static NatureOverlay()
        {
            Il2CppClassPointerStore<NatureOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Overlay", "NatureOverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NatureOverlay>.NativeClassPtr);
            NatureOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NatureOverlay>.NativeClassPtr, 100663534);
        }

        [CallerCount(216)]
        [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NatureOverlay()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NatureOverlay>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NatureOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a native exception reported through num into a managed exception, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public NatureOverlay(nint pointer)
          : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
