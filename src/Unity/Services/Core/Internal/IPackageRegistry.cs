/*
 * Wraps a native package registry type. The static constructor resolves the native class and six
 * method handles by token. The Tree property reads and writes through the runtime, resolved on the
 * wrapped object's class. Nested generic holders turn the open generic registration methods into
 * concrete method pointers for one type argument. Each holder needs two things already in place:
 * the open method pointer from the outer static constructor, and a native class pointer stored for
 * its type argument.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
namespace Unity.Services.Core.Internal
{
    public class IPackageRegistry : Il2CppObjectBase
    {
        /// <summary>
        /// Runs before any member of the class is used, so every pointer below is set before the
        /// Tree accessors or the generic holders read it. The four generic registration methods are
        /// stored here in open form and are closed over a type only later, inside the holders.
        /// </summary>
        static IPackageRegistry()
        {
            Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IPackageRegistry");
            NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_get_DependencyTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_set_Tree_Public_Abstract_Virtual_New_set_Void_DependencyTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663645);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_get_DependencyTree_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Tree_Public_Abstract_Virtual_New_set_Void_DependencyTree_0;

        /// <summary>
        /// Both accessors resolve the method on the wrapped object's runtime class, so that class's
        /// own getter and setter run.
        /// </summary>
        public virtual unsafe global::Unity.Services.Core.Internal.DependencyTree Tree
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_get_DependencyTree_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null. Otherwise the pool supplies
                // a wrapper for the returned tree.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Unity.Services.Core.Internal.DependencyTree>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // A null value is passed as a zero pointer, so the native setter receives null.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Tree_Public_Abstract_Virtual_New_set_Void_DependencyTree_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Rethrows on the managed side any exception the native setter raised.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0;

        /// <summary>
        /// Holds, for each TPackage, a pointer to RegisterPackage closed over that type. The static
        /// field initializer runs the first time a given TPackage is used, and each closed holder
        /// type keeps its own value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0<TPackage>
        {
            /// <summary>
            /// Wraps the open method pointer as a reflection method object. It then calls
            /// MakeGenericMethod with a one-element type array built from
            /// Il2CppClassPointerStore&lt;TPackage&gt;.NativeClassPtr and converts the closed
            /// method back to a native method pointer. TPackage must therefore have its native
            /// class pointer stored before first use.
            /// </summary>
            internal static global::System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr))}))));
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Same construction as the RegisterPackage holder, closed over TComponent for
        /// RegisterDependency.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0<TComponent>
        {
            internal static global::System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterDependency_Public_Abstract_Virtual_New_Void_Int32_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Same construction as the RegisterPackage holder, closed over TComponent for
        /// RegisterOptionalDependency.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0<TComponent>
        {
            internal static global::System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterOptionalDependency_Public_Abstract_Virtual_New_Void_Int32_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Same construction as the RegisterPackage holder, closed over TComponent for
        /// RegisterProvision.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0<TComponent>
        {
            internal static global::System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public IPackageRegistry(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
