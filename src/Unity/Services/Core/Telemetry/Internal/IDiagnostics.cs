/*
 * Wraps a native runtime object whose one method forwards a diagnostic (name, message, optional
 * string tags) into the native runtime. The static constructor resolves the native class and the
 * method handle once. SendDiagnostic then marshals its arguments, looks up the override for the
 * actual instance, invokes it and rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Attributes;
namespace Unity.Services.Core.Telemetry.Internal
{
    public class IDiagnostics : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs before any member is used, so the method handle is set before SendDiagnostic reads
        /// it; the method is found by its metadata token within the resolved class.
        /// </summary>
        static IDiagnostics()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDiagnostics>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnostics");
            NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDiagnostics>.NativeClassPtr, 100663332);
        }
        
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void SendDiagnostic(string name, string message, global::Il2CppSystem.Collections.Generic.IDictionary<string, string> tags = default)
        {
            unsafe
            {
                // Checks up front that this instance is backed by a native object before any
                // argument is marshalled.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::System.IntPtr exception;
                // One slot per parameter, filled in the native signature's order: name, message,
                // tags.
                void** param = stackalloc void*[3];
                *param = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                *(param + 1) = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
                *(param + 2) = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tags);
                // Resolving the virtual method against the instance's own native object makes the
                // most derived override run rather than the abstract declaration.
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (IntPtr) NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0), (IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**) param, out exception);
                // Turns a native exception captured by the invoke into a managed throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object.
        /// </summary>
        public IDiagnostics(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A managed implementation (010) that stands on no native object.</summary>
        protected IDiagnostics() : base(IntPtr.Zero)
        {
        }
        
        /// <summary>
        /// Set once by the static constructor and never changed after.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0;
    }
}
