/*
 * Wraps a native IL2CPP `Waypoint` `MonoBehaviour` from the FishNet demos assembly that carries
 * one byte-sized index. The static constructor resolves the class, the field and the constructor
 * handle once, and the property and constructors rely on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppFishNet.Demo.AdditiveScenes
{
    public class Waypoint : MonoBehaviour
    {
        /// <summary>
        /// Stored as one unsigned byte, so values range from 0 to 255. It is read and written
        /// directly at the field offset, with no write barrier since it is not a reference.
        /// </summary>
        public unsafe byte WaypointIndex
        {
            get => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointIndex));
            set => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointIndex)) = value;
        }

        private static readonly nint NativeFieldInfoPtr_WaypointIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Waypoint()
        {
            Il2CppClassPointerStore<Waypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Demo.AdditiveScenes", "Waypoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Waypoint>.NativeClassPtr);
            NativeFieldInfoPtr_WaypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "WaypointIndex");
            // The constructor handle is found by metadata token and invoked directly, not through
            // virtual lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, 100663325);
        }

        [CallerCount(216)]
        [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Waypoint()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Waypoint>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the object just allocated by `il2cpp_object_new`,
            // with no arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing it.
        /// </summary>
        public Waypoint(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
