/*
 * Lets managed code use a native IL2CPP LockedPackageRegistry object through the IL2CPP runtime
 * API. The static constructor looks up the native class, two field handles and eight method
 * handles once. The constructor and properties then pass those handles to il2cpp_runtime_invoke or
 * to the field calls, turning managed wrappers into native pointers on the way in and back on the
 * way out. After each invoke, a native exception pointer is rethrown as a managed exception. Four
 * nested generic holders turn the open registration-method handles into one closed method pointer
 * per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Core;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Proxy for one native instance: the Il2CppSystem.Object base holds the instance pointer, and all
/// state lives in the native object.
/// </summary>
public class LockedPackageRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static string field read and written by k_ErrorMessage; set in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_k_ErrorMessage;

    /// <summary>
    /// Handle for the Registry backing field; its offset locates the field inside the native
    /// instance for _Registry_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Registry_k__BackingField;

    /// <summary>
    /// Native getter behind the Registry property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0;

    private static readonly nint NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0;

    private static readonly nint NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0;

    /// <summary>
    /// Open generic method handle; it is never invoked as is, only specialized per type argument by
    /// the nested MethodInfoStoreGeneric holder.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;

    /// <summary>
    /// Open generic handles like this and the next two are closed over TComponent by their matching
    /// holder class below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;

    public unsafe IPackageRegistry Registry
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away; the call only throws if this wrapper has no native
            // pointer, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // Rethrows a native exception before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IPackageRegistry result;
            // Zero is native null and maps to C# null, so the pool never gets a zero pointer.
            if (resultPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of type IPackageRegistry for the
                // native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPackageRegistry>(resultPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Two steps: the chained pointer constructor gets a new, unconstructed native object from
    /// il2cpp_object_new, then the body runs the native constructor on it with registryToLock.
    /// </summary>
    [CallerCount(174)]
    [CachedScanResults(RefRangeStart = 17834, RefRangeEnd = 18008, XrefRangeStart = 17834, XrefRangeEnd = 18008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LockedPackageRegistry(IPackageRegistry registryToLock)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))
    {
        // One-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the NotNull variant,
        // turns a null registryToLock into zero instead of throwing here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)registryToLock);
        nint exception = default(nint);
        // Any failure inside the native constructor comes back through exception, not as a return
        // value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual, but both accessors always call the native accessor through its fixed handle.
    /// </summary>
    public virtual unsafe DependencyTree Tree
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077225, XrefRangeEnd = 1077229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper's native pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default(nint);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            DependencyTree result;
            // A null native tree reads as C# null.
            if (resultPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DependencyTree>(resultPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077229, XrefRangeEnd = 1077234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A null value is passed to the native setter as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint exception = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // Without this check a native setter failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the public constructor
    /// chains here after allocating.
    /// </summary>
    public LockedPackageRegistry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; the class pointer must be stored and the class initialized
    /// before any field or method handle is looked up from it.
    /// </summary>
    static LockedPackageRegistry()
    {
        Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "LockedPackageRegistry");
        // Runs the native class's static initialization, so static fields such as k_ErrorMessage
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr);
        // Fields are looked up by name.
        NativeFieldInfoPtr_k_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, "k_ErrorMessage");
        NativeFieldInfoPtr__Registry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, "<Registry>k__BackingField");
        // Methods are looked up by metadata token within the class.
        NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663649);
        // The four generic registration handles stay open; their holder classes close them per
        // type argument.
        NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663653);
    }

    /// <summary>
    /// Static property: each get copies the native string reference and converts it to a managed
    /// string; each set converts the managed string to a native one and stores it.
    /// </summary>
    public static unsafe string k_ErrorMessage
    {
        get
        {
            nint value;
            // The static field holds a pointer-sized string reference, copied into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ErrorMessage, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ErrorMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly in native memory, without calling the Registry
    /// getter.
    /// </summary>
    public unsafe IPackageRegistry _Registry_k__BackingField
    {
        get
        {
            // Field address is the instance pointer plus the field's offset; for example, an
            // instance at 0x1000 with offset 0x10 gives 0x1010.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField));
            // Loads the native reference stored in the field; zero means the field is null.
            nint valuePtr = *(nint*)fieldAddress;
            if (valuePtr == (nint)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPackageRegistry>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Caches a closed RegisterPackage method pointer for each TPackage: it wraps the open handle
    /// as a reflection MethodInfo, calls MakeGenericMethod with TPackage's runtime type, and
    /// converts the result back to a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0<TPackage>
    {
        /// <summary>
        /// The static initializer runs once per TPackage, so the reflection round trip happens only
        /// on first use of each type argument.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Reflection.MethodInfo)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same construction as the RegisterPackage holder, closing RegisterDependency over TComponent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Reflection.MethodInfo)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same construction, closing RegisterOptionalDependency over TComponent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Reflection.MethodInfo)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same construction, closing RegisterProvision over TComponent; TComponent must have a native
    /// class pointer in Il2CppClassPointerStore.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Reflection.MethodInfo)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
    }
}
