/*
 * Reads the Descriptor string from any native object that implements the toggle form input
 * interface. The static constructor resolves the native class and the getter's handle once. The
 * getter then looks up the implementation on the object's runtime class and calls it, turns a
 * native exception into a managed one, and converts the result to a managed string.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CA1416
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2CppCalneLor.EasyFeedback.FormInput
{
    public class IToggleFormInput : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the interface's abstract getter, passed to the virtual lookup to find the
        /// override rather than invoked itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_String_0;

        static IToggleFormInput()
        {
            Il2CppClassPointerStore<IToggleFormInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.FormInput", "IToggleFormInput");
            NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IToggleFormInput>.NativeClassPtr, 100663557);
        }

        public virtual string Descriptor
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // Fails early if this wrapper has no native object behind it.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* @params = null;
                    
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out IntPtr exc);
                    if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    string __returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                    
                    return __returnValue;
                }
            }
        }

        public IToggleFormInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
