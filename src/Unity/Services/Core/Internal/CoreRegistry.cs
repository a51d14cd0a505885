/*
 * Wraps a native IL2CPP CoreRegistry object so that managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, runs its class initializer
 * and caches handles to its fields and methods. Each property and method then either goes through
 * Invoke, which runs the native method and rethrows native exceptions, or reads and writes memory
 * at the object's address plus a field offset. Instances share only these cached static handles,
 * and Self converts the wrapper to its native pointer on every access. Generic methods are closed
 * once per type argument and cached in nested static holder classes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Core.Internal
{
    public sealed class CoreRegistry : Object
    {
        /// <summary>
        /// Field handles looked up by name. The underscore-named properties use them to access
        /// object memory directly instead of running the native getters and setters.
        /// </summary>
        private static readonly nint InstanceField;
        private static readonly nint InstanceIdField;
        private static readonly nint TypeField;
        private static readonly nint OptionsField;
        private static readonly nint PackageRegistryField;
        private static readonly nint ComponentRegistryField;
        private static readonly nint ServiceRegistryField;

        /// <summary>
        /// Method handles resolved by token. Getters and parameterless methods are invoked with a
        /// null argument array.
        /// </summary>
        private static readonly nint GetInstanceMethod;
        private static readonly nint SetInstanceMethod;
        private static readonly nint GetInstanceIdMethod;
        private static readonly nint GetTypeMethod;
        private static readonly nint GetOptionsMethod;
        private static readonly nint SetOptionsMethod;
        private static readonly nint GetPackageRegistryMethod;
        private static readonly nint SetPackageRegistryMethod;
        private static readonly nint GetComponentRegistryMethod;
        private static readonly nint SetComponentRegistryMethod;
        private static readonly nint GetServiceRegistryMethod;
        private static readonly nint SetServiceRegistryMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint GetServiceComponentMethod;
        private static readonly nint GetServiceMethod;
        private static readonly nint LockComponentRegistrationMethod;
        private static readonly nint LockServiceRegistrationMethod;

        static CoreRegistry()
        {
            // The class pointer must be stored before any FindField or FindMethod call, because
            // both helpers read it back from this store.
            Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreRegistry");
            // Runs the native class's static initializer, so later static field reads such as the
            // Instance backing field see initialized data.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr);

            InstanceField = FindField("<Instance>k__BackingField");
            InstanceIdField = FindField("<InstanceId>k__BackingField");
            TypeField = FindField("<Type>k__BackingField");
            OptionsField = FindField("<Options>k__BackingField");
            PackageRegistryField = FindField("<PackageRegistry>k__BackingField");
            ComponentRegistryField = FindField("<ComponentRegistry>k__BackingField");
            ServiceRegistryField = FindField("<ServiceRegistry>k__BackingField");

            GetInstanceMethod = FindMethod(100663567);
            SetInstanceMethod = FindMethod(100663568);
            GetInstanceIdMethod = FindMethod(100663569);
            GetTypeMethod = FindMethod(100663570);
            GetOptionsMethod = FindMethod(100663572);
            SetOptionsMethod = FindMethod(100663573);
            GetPackageRegistryMethod = FindMethod(100663574);
            SetPackageRegistryMethod = FindMethod(100663575);
            GetComponentRegistryMethod = FindMethod(100663576);
            SetComponentRegistryMethod = FindMethod(100663577);
            GetServiceRegistryMethod = FindMethod(100663578);
            SetServiceRegistryMethod = FindMethod(100663579);
            ConstructorMethod = FindMethod(100663580);
            GetServiceComponentMethod = FindMethod(100663584);
            GetServiceMethod = FindMethod(100663587);
            LockComponentRegistrationMethod = FindMethod(100663588);
            LockServiceRegistrationMethod = FindMethod(100663589);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public CoreRegistry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates a zero-filled object, so the native constructor is then
        /// invoked on it through Self.
        /// </summary>
        public unsafe CoreRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, Self, null);
        }

        public static unsafe CoreRegistry Instance
        {
            // Static members are invoked with instance 0. A null native result becomes null
            // through ToManaged.
            get { return ToManaged<CoreRegistry>(Invoke(GetInstanceMethod, 0, null)); }
            set
            {
                // A one-slot argument array on the stack; reference arguments are passed as their
                // object pointers.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(SetInstanceMethod, 0, (void**)args);
            }
        }

        public unsafe string InstanceId
        {
            // The native string result is converted to a managed string.
            get { return IL2CPP.Il2CppStringToManaged(Invoke(GetInstanceIdMethod, Self, null)); }
        }

        public unsafe ServicesType Type
        {
            // Runtime invoke returns value types boxed, so the result is unboxed and the enum is
            // read from the box's data.
            get { return *(ServicesType*)IL2CPP.il2cpp_object_unbox(Invoke(GetTypeMethod, Self, null)); }
        }

        public unsafe InitializationOptions Options
        {
            get { return ToManaged<InitializationOptions>(Invoke(GetOptionsMethod, Self, null)); }
            // InvokeSetter supplies this object as the instance and the pointer as the only
            // argument.
            set { InvokeSetter(SetOptionsMethod, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe IPackageRegistry PackageRegistry
        {
            get { return ToManaged<IPackageRegistry>(Invoke(GetPackageRegistryMethod, Self, null)); }
            set { InvokeSetter(SetPackageRegistryMethod, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe IComponentRegistry ComponentRegistry
        {
            get { return ToManaged<IComponentRegistry>(Invoke(GetComponentRegistryMethod, Self, null)); }
            set { InvokeSetter(SetComponentRegistryMethod, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe IServiceRegistry ServiceRegistry
        {
            get { return ToManaged<IServiceRegistry>(Invoke(GetServiceRegistryMethod, Self, null)); }
            set { InvokeSetter(SetServiceRegistryMethod, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Each closed TComponent has its own GetServiceComponentStore, so the generic method is
        /// instantiated on the first call for that type and reused afterwards.
        /// PointerToValueGeneric then turns the returned pointer into a TComponent.
        /// </summary>
        public unsafe TComponent GetServiceComponent<TComponent>()
        {
            nint result = Invoke(GetServiceComponentStore<TComponent>.Pointer, Self, null);
            return IL2CPP.PointerToValueGeneric<TComponent>(result, false, true);
        }

        /// <summary>
        /// Same scheme as GetServiceComponent, using the GetServiceStore cache for each T.
        /// </summary>
        public unsafe T GetService<T>()
        {
            nint result = Invoke(GetServiceStore<T>.Pointer, Self, null);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe void LockComponentRegistration()
        {
            Invoke(LockComponentRegistrationMethod, Self, null);
        }

        public unsafe void LockServiceRegistration()
        {
            Invoke(LockServiceRegistrationMethod, Self, null);
        }

        /// <summary>
        /// Accesses the static backing field directly and bypasses the native Instance accessor.
        /// il2cpp_field_static_get_value writes the stored pointer into value.
        /// </summary>
        public static unsafe CoreRegistry _Instance_k__BackingField
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                return ToManaged<CoreRegistry>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _InstanceId_k__BackingField
        {
            // Reads the object pointer stored at the field's offset inside this object, then
            // converts it to a managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(InstanceIdField)); }
            // Reference writes go through SetReferenceField so the garbage collector's write
            // barrier records the new reference.
            set { SetReferenceField(InstanceIdField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe ServicesType _Type_k__BackingField
        {
            // The enum is stored inline in object memory. Reading and writing it directly needs no
            // write barrier because no reference is stored.
            get { return *(ServicesType*)FieldAddress(TypeField); }
            set { *(ServicesType*)FieldAddress(TypeField) = value; }
        }

        public unsafe InitializationOptions _Options_k__BackingField
        {
            get { return ToManaged<InitializationOptions>(*(nint*)FieldAddress(OptionsField)); }
            set { SetReferenceField(OptionsField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe IPackageRegistry _PackageRegistry_k__BackingField
        {
            get { return ToManaged<IPackageRegistry>(*(nint*)FieldAddress(PackageRegistryField)); }
            set { SetReferenceField(PackageRegistryField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe IComponentRegistry _ComponentRegistry_k__BackingField
        {
            get { return ToManaged<IComponentRegistry>(*(nint*)FieldAddress(ComponentRegistryField)); }
            set { SetReferenceField(ComponentRegistryField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe IServiceRegistry _ServiceRegistry_k__BackingField
        {
            get { return ToManaged<IServiceRegistry>(*(nint*)FieldAddress(ServiceRegistryField)); }
            set { SetReferenceField(ServiceRegistryField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private nint Self
        {
            // Taken fresh on every access, so each call uses this wrapper's current native
            // pointer.
            get { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this); }
        }

        private static nint FindField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, name);
        }

        private static nint FindMethod(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, token);
        }

        /// <summary>
        /// The central call path for native methods. If the runtime reports an exception,
        /// RaiseExceptionIfNecessary throws it as a managed exception, so callers never receive the
        /// result of a failed call.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint instance, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The single argument slot lives on the stack only for the duration of the call.
        /// </summary>
        private unsafe void InvokeSetter(nint method, nint value)
        {
            nint instance = Self;
            nint* args = stackalloc nint[1];
            args[0] = value;
            Invoke(method, instance, (void**)args);
        }

        /// <summary>
        /// A zero pointer maps to default, which is null for reference types, without touching the
        /// pool. Any other pointer is handed to Il2CppObjectPool to obtain its wrapper.
        /// </summary>
        private static T ToManaged<T>(nint pointer)
        {
            return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Field address is the object address plus the field's offset. For example, an object at
        /// 4096 with a field offset of 24 gives 4120.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return Self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetReferenceField(nint field, nint value)
        {
            nint instance = Self;
            // Stores the pointer through the runtime's write barrier at the same
            // object-plus-offset address that FieldAddress computes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Builds a reflection MethodInfo for the open generic method and closes it over T's
        /// runtime type. It then converts the result back to a native method pointer. T must
        /// already have a native class pointer in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint method)
        {
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        private sealed class GetServiceComponentStore<TComponent>
        {
            /// <summary>
            /// This static initializer runs on the first access to Pointer for each TComponent.
            /// Reading GetServiceComponentMethod first triggers the outer static constructor, so
            /// the handle it needs is already set.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<TComponent>(GetServiceComponentMethod);
        }

        private sealed class GetServiceStore<T>
        {
            /// <summary>
            /// Built lazily once per T, in the same way as GetServiceComponentStore.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(GetServiceMethod);
        }
    }
}
