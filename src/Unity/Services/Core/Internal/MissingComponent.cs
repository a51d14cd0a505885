/*
 * Wraps a native object that records a type, which can be read straight from its backing field in
 * native memory or through the native getter. The static constructor resolves the class, runs its
 * native class initialisation, and looks up one field and two methods. Every accessor and the
 * constructor rely on those stored pointers. The managed constructor allocates a native instance
 * and then runs the native constructor with the given type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Unity.Services.Core.Internal
{
    public class MissingComponent : global::Il2CppSystem.Object
    {
        static MissingComponent()
        {
            Il2CppClassPointerStore<MissingComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "MissingComponent");
            // Makes the native class's own static initialisation run before any instance is
            // created or its field is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingComponent>.NativeClassPtr);
            NativeFieldInfoPtr__IntendedType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingComponent>.NativeClassPtr, "<IntendedType>k__BackingField");
            NativeMethodInfoPtr_get_IntendedType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingComponent>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr__ctor_Internal_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingComponent>.NativeClassPtr, 100663638);
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__IntendedType_k__BackingField;

        public unsafe global::Il2CppSystem.Type _IntendedType_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for the backing field.
                var fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntendedType_k__BackingField));
                // The field holds a reference, so its pointer-sized content is read directly with
                // no native call. A zero value becomes null.
                var valuePtr = *(global::System.IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(valuePtr);
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than with a plain store, so the
                // collector records the new reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntendedType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntendedType_Public_get_Type_0;

        public unsafe global::Il2CppSystem.Type IntendedType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the getter's method pointer directly, with no virtual lookup on the
                // object's class.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntendedType_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(174)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17834, RefRangeEnd = 18008, XrefRangeStart = 17834, XrefRangeEnd = 18008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MissingComponent(global::Il2CppSystem.Type intendedType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingComponent>.NativeClassPtr))
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // A null intendedType is passed as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intendedType);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // If the native constructor threw, the exception surfaces here after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object. Neither allocation nor the native constructor runs.
        /// </summary>
        public MissingComponent(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
