/*
 * Wraps a native text object so managed code can read and replace its string. The static
 * constructor resolves the native class and the getter and setter handles. Both accessors call
 * InvokeVirtual, which dispatches to the object's runtime implementation and raises any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCalneLor.EasyFeedback.UI.Interfaces;

public class IText : Il2CppObjectBase
{
    private static readonly nint GetTextMethod;
    private static readonly nint SetTextMethod;

    static IText()
    {
        Il2CppClassPointerStore<IText>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.Interfaces", "IText");
        GetTextMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IText>.NativeClassPtr, 100663554);
        SetTextMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IText>.NativeClassPtr, 100663555);
    }

    public virtual unsafe string Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeVirtual(GetTextMethod, null);
            // The returned native string pointer is copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The managed value is turned into a native string and passed as the only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeVirtual(SetTextMethod, args);
        }
    }

    public IText(nint pointer) : base(pointer) {}

    private unsafe nint InvokeVirtual(nint method, nint* args)
    {
        // The override is resolved on every call, because the wrapped object's runtime class
        // decides which implementation runs.
        nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        nint result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
