/*
 * Wraps a native IL2CPP object that exposes a read-only string property, Current, for the current
 * environment. The static constructor resolves the native class and then the getter's method
 * handle from it. Reading Current invokes that getter on the wrapped object's runtime
 * implementation, rethrows any native exception, and converts the returned native string to a
 * managed one.
 */
namespace Unity.Services.Core.Environments.Internal
{
    public class IEnvironments : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0;
        static IEnvironments()
        {
            // The class pointer is stored here first so the getter lookup on the next line can
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Environments.Internal.IEnvironments>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Environments.Internal", "IEnvironments");
            NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Environments.Internal.IEnvironments>.NativeClassPtr, 100663390);
        }

        public virtual unsafe string Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                nint* param = null;
                // The getter has no parameters, so it gets a null argument array. The virtual
                // lookup finds the override on this object's runtime class, and intPtr captures
                // any native exception.
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.Services.Core.Environments.Internal.IEnvironments.NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                // The exception check precedes conversion, so a failed read throws instead of
                // returning a converted value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Wraps an already existing native object pointer without creating anything on the native
        /// side.
        /// </summary>
        public IEnvironments(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
