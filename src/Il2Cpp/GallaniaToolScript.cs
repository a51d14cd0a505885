/*
 * Wraps a native GallaniaToolScript class so managed code can read its ServerStatus and construct
 * new instances. The static constructor resolves the native class and two method handles once. The
 * property getter and the constructor pass those handles to il2cpp_runtime_invoke, and any native
 * exception comes back through exc and is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppIO.Swagger.Model;
using UnityEngine;

namespace Il2Cpp
{
    public class GallaniaToolScript : MonoBehaviour
    {
        /// <summary>
        /// This method handle is set once by the static constructor and read by the ServerStatus
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerStatus_Public_get_Status_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored and initialized first because both method lookups below take
        /// it as their first argument.
        /// </summary>
        static GallaniaToolScript()
        {
            Il2CppClassPointerStore<GallaniaToolScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "", "GallaniaToolScript");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaToolScript>.NativeClassPtr);
            NativeMethodInfoPtr_get_ServerStatus_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaToolScript>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaToolScript>.NativeClassPtr, 100663298);
        }

        public unsafe Status ServerStatus
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382686, XrefRangeEnd = 382694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GallaniaToolScript.NativeMethodInfoPtr_get_ServerStatus_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null rather than a wrapper around an empty pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Status>(intPtr);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object first, then the body runs the native
        /// constructor on that object; reversed, there would be no object to construct.
        /// </summary>
        [CallerCount(216)]
        [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GallaniaToolScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GallaniaToolScript>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GallaniaToolScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public GallaniaToolScript(IntPtr pointer) : base(pointer)
		{
		}
    }
}
