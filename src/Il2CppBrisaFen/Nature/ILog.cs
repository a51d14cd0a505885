/*
 * Wraps a native IL2CPP object of class ILog from BrisaFen.Nature.dll so managed code can call its
 * timing, indentation and logging members. The static constructor finds the native class pointer
 * once, then looks up each method's native info by token and caches it in a readonly field. Every
 * member follows one path: it checks the wrapper's pointer and packs any arguments into an
 * unmanaged pointer array. It then resolves the override on the object's runtime class, invokes
 * it, turns a native exception into a managed throw, and unboxes any long result. The class keeps
 * no instance fields of its own, so any state behind these calls lives in the native
 * implementation.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#nullable disable

namespace Il2CppBrisaFen.Nature
{
    // BrisaFen.Nature.ILog
    public class ILog : Il2CppObjectBase
    {
        /// <summary>
        /// The static constructor sets this once, and every call to the ElapsedMilliseconds getter
        /// reuses it; each field below likewise pairs with exactly one wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedMilliseconds_Public_Abstract_Virtual_New_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopTimer_Public_Abstract_Virtual_New_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Indent_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unindent_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogWarningFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogErrorFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;

        static ILog()
        {
            // The class pointer must be stored first, because every method lookup below passes it
            // in to find a method by token within this class.
            Il2CppClassPointerStore<ILog>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature", "ILog");
            // Each token picks one method of the native class; swapping two of these values would
            // bind a wrapper member to the wrong native method.
            NativeMethodInfoPtr_get_ElapsedMilliseconds_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_StartTimer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_StopTimer_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_Indent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_Unindent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_LogFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_LogWarningFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_LogErrorFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog>.NativeClassPtr, 100663436);
        }

        /// <summary>
        /// Reads a 64-bit value from the native object; no arguments are passed, so the parameter
        /// pointer stays null.
        /// </summary>
        public virtual unsafe long ElapsedMilliseconds
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper whose native pointer is null before any native call is
                // attempted; the same check starts every member below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* param = null;
                // Resolving through il2cpp_object_get_virtual_method picks the implementation of
                // the object's actual runtime class, so a derived native override is the one that
                // runs. The out value receives a native exception pointer instead of the call
                // throwing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElapsedMilliseconds_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
                // Throws a managed exception wrapping the native one when returnValue is non-zero,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The runtime hands back the long boxed; unboxing yields a pointer to its payload,
                // so a boxed 1500 is read back as 1500.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void StartTimer()
        {
            // Takes no arguments and returns nothing, so after the call only the exception pointer
            // is checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTimer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe long StopTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param = null;
            // Same invoke-then-unbox sequence as ElapsedMilliseconds; the exception check has to
            // run before the unbox because the result only means something when the call
            // succeeded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTimer_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Indent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param = null;
            // Forwards to the native override with no arguments; any indentation level is held by
            // the native object, not by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Indent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe void Unindent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param = null;
            // Mirror of Indent with its own cached method pointer; the wrapper does no counting of
            // its own, so pairing Indent and Unindent is left to callers and the native side.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unindent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe void Log(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The message is converted to a native string on each call and passed by pointer in a
            // one-slot stack array, matching the native method's single string parameter.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(message)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe void LogFormat(string message, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A null args is replaced with an empty array so the native method always receives an
            // array object; for example LogFormat("done") passes the message with zero format
            // arguments.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Slot order must match the native signature: message first, then the argument array.
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(message),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            // Il2CppObjectBaseToPtr never sees a null args here because of the substitution above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe void LogWarning(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Packs the message exactly as Log does; only the cached method pointer used for
            // dispatch differs.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(message)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe void LogWarningFormat(string message, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Same null-to-empty-array substitution as LogFormat, so the optional args can be left
            // out.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(message),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            // Dispatches to the warning variant; apart from the method pointer, this body matches
            // LogFormat step for step.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogWarningFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe void LogError(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Argument packing is identical to Log and LogWarning; the error variant is chosen
            // solely by the method pointer passed to the lookup below.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(message)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        public virtual unsafe void LogErrorFormat(string message, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Same substitution as the other format methods, so a call with only a message still
            // sends an empty array.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(message),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogErrorFormat_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            // As in every member, a native exception surfaces here as a managed throw after the
            // native method has returned.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating one; the
        /// static constructor has already run by the time any instance exists.
        /// </summary>
        public ILog(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
