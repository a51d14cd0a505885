/*
 * Gives managed access to a native generic AsyncOperationBase object for one type argument T. The
 * static constructor first builds the closed native class from the open `1 class and T's
 * registered class pointer. It then looks up each method by name and return type on that closed
 * class. Every property and method goes through InvokeVirtual, which resolves the override on the
 * object's runtime class, invokes it with no arguments and rethrows any native exception.
 * Value-type results come back boxed and are unboxed in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Core.Internal;

public class AsyncOperationBase<T> : CustomYieldInstruction
{
    private static readonly nint NativeMethodInfoPtr_get_IsCompleted;
    private static readonly nint NativeMethodInfoPtr_get_Result;
    private static readonly nint NativeMethodInfoPtr_GetResult;
    private static readonly nint NativeMethodInfoPtr_GetAwaiter;
    private static readonly nint NativeMethodInfoPtr_get_Status;
    private static readonly nint NativeMethodInfoPtr_get_Exception;

    static AsyncOperationBase()
    {
        // This reads T's class pointer from Il2CppClassPointerStore, so T must be registered
        // before this type is first touched.
        Il2CppClassPointerStore<AsyncOperationBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<AsyncOperationBase<T>>.NativeClassPtr;
        NativeMethodInfoPtr_get_IsCompleted = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsCompleted", "System.Boolean");
        NativeMethodInfoPtr_get_Result = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Result", "T");
        NativeMethodInfoPtr_GetResult = IL2CPP.GetIl2CppMethod(classPtr, false, "GetResult", "T");
        NativeMethodInfoPtr_GetAwaiter = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAwaiter", "Unity.Services.Core.Internal.AsyncOperationBase`1<T>");
        NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Status", "Unity.Services.Core.Internal.AsyncOperationStatus");
        NativeMethodInfoPtr_get_Exception = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Exception", "System.Exception");
    }

    public AsyncOperationBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The call returns a boxed bool. il2cpp_object_unbox gives the address of its payload, which
    /// is read as a bool.
    /// </summary>
    public virtual unsafe bool IsCompleted => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsCompleted));

    /// <summary>
    /// The false, true flags tell the helper that the pointer is a call result, boxed when T is a
    /// value type, and not a field address.
    /// </summary>
    public virtual T Result => IL2CPP.PointerToValueGeneric<T>(InvokeVirtual(NativeMethodInfoPtr_get_Result), false, true);

    public virtual T GetResult() => IL2CPP.PointerToValueGeneric<T>(InvokeVirtual(NativeMethodInfoPtr_GetResult), false, true);

    public virtual AsyncOperationBase<T> GetAwaiter()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetAwaiter);
        // A zero pointer stands for a null reference and yields null instead of a pooled wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<AsyncOperationBase<T>>(result);
    }

    public virtual unsafe AsyncOperationStatus Status => *(AsyncOperationStatus*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Status));

    public virtual Il2CppSystem.Exception Exception
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_Exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(result);
        }
    }

    /// <summary>
    /// The first NotNull call checks that the wrapper holds a native object before the virtual
    /// lookup uses its pointer.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
