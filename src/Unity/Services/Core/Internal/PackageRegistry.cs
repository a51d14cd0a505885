/*
 * Wraps a native PackageRegistry object so managed code can create one around a DependencyTree and
 * read or replace its tree. The static constructor resolves the class, forces its native static
 * initialization, and caches handles for the tree field and the native methods. Wrapper members
 * then go through il2cpp_runtime_invoke or through direct memory access using those handles. Tree
 * uses the native accessors, while _Tree_k__BackingField reads and writes the field slot directly
 * and skips them. Each generic registration method is reached through a nested holder that closes
 * the open method over one type argument on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal
{
    // Namespace: Unity.Services.Core.Internal
    public class PackageRegistry : Il2CppSystem.Object
    {
        static PackageRegistry()
        {
            Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "PackageRegistry");
            // Runs the native class's static initialization before any handle is used, so native
            // statics are ready when the first wrapper member runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr);
            // The field is found by name rather than by token. This lookup and the ones after it
            // depend on the class pointer stored above.
            NativeFieldInfoPtr__Tree_k__BackingField = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, "<Tree>k__BackingField");
            NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_AddComponentDependencyToPackage_Private_Void_Int32_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663661);
        }
        
        /// <summary>
        /// Handles filled once by the static constructor and only read afterwards, shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Tree_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0;
        private static readonly nint NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0;
        private static readonly nint NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;
        private static readonly nint NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddComponentDependencyToPackage_Private_Void_Int32_Int32_0;
        
        /// <summary>
        /// Both accessors invoke their cached method handle directly, with no override lookup.
        /// </summary>
        public virtual unsafe Unity.Services.Core.Internal.DependencyTree Tree
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exception = IntPtr.Zero;
                void** ___arguments = null;
                // A zero pointer means the native tree is null and maps to null. Any other pointer
                // is handed to Il2CppObjectPool, which supplies the managed wrapper for that
                // native object.
                var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return ___returnValue == System.IntPtr.Zero ? (Unity.Services.Core.Internal.DependencyTree)null : Il2CppObjectPool.Get<Unity.Services.Core.Internal.DependencyTree>(___returnValue);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exception = IntPtr.Zero;
                // A one-slot array on the stack holds the argument. Il2CppObjectBaseToPtr, unlike
                // the NotNull variant used for this, lets a null value through as a zero pointer.
                IntPtr* ___arguments = stackalloc IntPtr[1];
                ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with the tree's pointer. If that constructor throws, the
        /// exception surfaces here after the allocation has already happened.
        /// </summary>
        [CallerCount(174)]
        [CachedScanResults(RefRangeStart = 17834, RefRangeEnd = 18008, XrefRangeStart = 17834, XrefRangeEnd = 18008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PackageRegistry(Unity.Services.Core.Internal.DependencyTree tree) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr))
        {
            var ___exception = IntPtr.Zero;
            IntPtr* ___arguments = stackalloc IntPtr[1];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tree);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arguments, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public PackageRegistry(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Accesses the field slot at its runtime offset. For an offset of 16, the getter reads the
        /// pointer stored at Pointer + 16. Neither accessor calls the native get_Tree or set_Tree.
        /// </summary>
        public unsafe Unity.Services.Core.Internal.DependencyTree _Tree_k__BackingField
        {
            get
            {
                var __pointer = ((Il2CppSystem.Object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tree_k__BackingField);
                IntPtr __objectPointer = *(IntPtr*)__pointer;
                return __objectPointer == System.IntPtr.Zero ? (Unity.Services.Core.Internal.DependencyTree)null : Il2CppObjectPool.Get<Unity.Services.Core.Internal.DependencyTree>(__objectPointer);
            }
            set
            {
                var __thisPtr = ((Il2CppSystem.Object)this).Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector's write barrier records the new reference held in the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tree_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each holder closes one open generic method over its type argument the first time that
        /// closed type is touched and caches the result. RegisterPackage uses TPackage, and the
        /// three holders below use TComponent.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0<TPackage>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open native method and makes it generic over
            /// the argument's native type. It then converts the result back to a native method
            /// handle that il2cpp_runtime_invoke can use.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.PackageRegistry>.NativeClassPtr))
                            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Caches RegisterDependency closed over TComponent, once per distinct component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.PackageRegistry>.NativeClassPtr))
                            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Caches RegisterOptionalDependency closed over TComponent, once per distinct component
        /// type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.PackageRegistry>.NativeClassPtr))
                            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Caches RegisterProvision closed over TComponent, once per distinct component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.PackageRegistry>.NativeClassPtr))
                            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }
    }
}
