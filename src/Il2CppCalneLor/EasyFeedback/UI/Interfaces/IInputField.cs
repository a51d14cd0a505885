/*
 * Wraps a native input-field object so managed code can read and set its text, read its focus
 * state, get its value-changed event, and activate or deactivate it. The static constructor
 * resolves the native class and one method handle per member. Each property and method then checks
 * the wrapped pointer and routes through InvokeVirtual. InvokeVirtual dispatches to the
 * implementation on the object's runtime class and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2CppCalneLor.EasyFeedback.UI.Interfaces;

public class IInputField : Il2CppObjectBase
{
    /// <summary>
    /// These method handles are looked up once by metadata token in the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly nint GetOnValueChangedMethod;
    private static readonly nint GetTextMethod;
    private static readonly nint SetTextMethod;
    private static readonly nint GetIsFocusedMethod;
    private static readonly nint ActivateInputFieldMethod;
    private static readonly nint DeactivateInputFieldMethod;

    static IInputField()
    {
        Il2CppClassPointerStore<IInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.Interfaces", "IInputField");
        GetOnValueChangedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputField>.NativeClassPtr, 100663548);
        GetTextMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputField>.NativeClassPtr, 100663549);
        SetTextMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputField>.NativeClassPtr, 100663550);
        GetIsFocusedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputField>.NativeClassPtr, 100663551);
        ActivateInputFieldMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputField>.NativeClassPtr, 100663552);
        DeactivateInputFieldMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputField>.NativeClassPtr, 100663553);
    }

    public virtual unsafe UnityEvent<string> OnValueChanged
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeVirtual(GetOnValueChangedMethod, null);
            // A zero native result means the event object is null, so null is returned instead of
            // wrapping a zero pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEvent<string>>(result);
        }
    }

    public virtual unsafe string Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeVirtual(GetTextMethod, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds a single pointer, to a native string built from value, and
            // lives on the stack only for this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeVirtual(SetTextMethod, args);
        }
    }

    public virtual unsafe bool IsFocused
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeVirtual(GetIsFocusedMethod, null);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void ActivateInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeVirtual(ActivateInputFieldMethod, null);
    }

    [CallerCount(0)]
    public virtual unsafe void DeactivateInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeVirtual(DeactivateInputFieldMethod, null);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer.
    /// </summary>
    public IInputField(nint pointer) : base(pointer) {}

    private unsafe nint InvokeVirtual(nint method, nint* args)
    {
        // The stored handle names the declared method, so the override for the object's actual
        // runtime class is looked up and that one is invoked.
        nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        nint result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception comes back through the out value and is thrown here as a managed one,
        // so a failed call throws instead of returning a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
