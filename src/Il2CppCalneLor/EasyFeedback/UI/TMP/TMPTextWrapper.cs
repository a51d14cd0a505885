/*
 * Wraps a native object that holds a TMP_Text target and exposes that target's text. A caller can
 * either wrap an existing native pointer or pass a TMP_Text, in which case a new native object is
 * allocated and its native constructor is run with the target's pointer. The text accessors and
 * the constructor call their resolved method handles directly through Invoke, with no virtual
 * lookup. Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Il2CppCalneLor.EasyFeedback.UI.TMP;

public class TMPTextWrapper : UIInteropWrapper<TMP_Text>
{
    private static readonly nint GetTextMethod;
    private static readonly nint SetTextMethod;
    private static readonly nint ConstructorMethod;

    static TMPTextWrapper()
    {
        Il2CppClassPointerStore<TMPTextWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.TMP", "TMPTextWrapper");
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPTextWrapper>.NativeClassPtr);
        GetTextMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPTextWrapper>.NativeClassPtr, 100663539);
        SetTextMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPTextWrapper>.NativeClassPtr, 100663540);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPTextWrapper>.NativeClassPtr, 100663541);
    }

    public virtual unsafe string Text
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18205, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Invoke(GetTextMethod, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18206, XrefRangeEnd = 18207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(SetTextMethod, args);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it. The allocation must come first because the constructor
    /// call needs that object as its instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18207, XrefRangeEnd = 18210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TMPTextWrapper(TMP_Text internalTarget) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPTextWrapper>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The TMP_Text target is passed as its native object pointer, the constructor's single
        // argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(internalTarget);
        Invoke(ConstructorMethod, args);
    }

    public TMPTextWrapper(nint pointer) : base(pointer) { }

    private unsafe nint Invoke(nint method, nint* args)
    {
        // Exceptions thrown natively come back through the out value and are rethrown here as
        // managed exceptions.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
