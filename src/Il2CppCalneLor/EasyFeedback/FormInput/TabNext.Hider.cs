/*
 * Constructs a new native TabNext and forwards its Update call into the native runtime. Both
 * methods pass a null argument array to il2cpp_runtime_invoke along with this object's native
 * pointer, and rethrow any native exception as an Il2CppException. They depend on the method
 * handles resolved in the static constructor of the other part of this class.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CA1416
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2CppCalneLor.EasyFeedback.FormInput
{
    public partial class TabNext
    {
        
        /// <summary>
        /// Allocates the native object first and lets the pointer constructor wrap it, then runs
        /// the native .ctor on that object, so the object exists before its constructor body runs.
        /// </summary>
        [CallerCount(216)]
        [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TabNext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNext>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* @params = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18223, XrefRangeEnd = 18234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* @params = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
}
