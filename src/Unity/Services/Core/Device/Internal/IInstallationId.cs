/*
 * Wraps a native IL2CPP object whose single method returns an installation identifier as a string.
 * The static constructor resolves the native class from Unity.Services.Core.Internal.dll and then
 * the method handle, in that order. GetOrCreateIdentifier invokes the implementation on the
 * wrapped object's runtime class, rethrows any native exception, and returns the result as a
 * managed string.
 */
namespace Unity.Services.Core.Device.Internal
{
    public class IInstallationId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetOrCreateIdentifier_Public_Abstract_Virtual_New_String_0;
        static IInstallationId()
        {
            // The stored class pointer is needed by the method lookup on the next line, so this
            // assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Device.Internal.IInstallationId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Device.Internal", "IInstallationId");
            NativeMethodInfoPtr_GetOrCreateIdentifier_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Device.Internal.IInstallationId>.NativeClassPtr, 100663391);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetOrCreateIdentifier()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            nint* param = null;
            // No arguments are passed, so the argument array is null. Dispatch goes through the
            // virtual-method lookup, which reaches the implementing class's version for this
            // object.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.Services.Core.Device.Internal.IInstallationId.NativeMethodInfoPtr_GetOrCreateIdentifier_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // This raises a managed exception when the native call failed, before any attempt to
            // convert its return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Only wraps a pointer that already exists; constructing this does not call into native
        /// code.
        /// </summary>
        public IInstallationId(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
