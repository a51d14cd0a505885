/*
 * Lets an operation be waited on as a Unity coroutine yield or awaited. Subclasses report its
 * state and result and call DidComplete to run the stored callbacks.
 */
#region

using System;
using UnityEngine;

#endregion

namespace Unity.Services.Core.Internal;

public abstract class AsyncOperationBase : CustomYieldInstruction
{
    /// <summary>
    /// A coroutine keeps yielding until IsCompleted turns true.
    /// </summary>
    public override bool keepWaiting => !IsCompleted;

    public abstract bool IsCompleted { get; }

    public bool IsDone
    {
        get => IsCompleted;
    }

    public abstract AsyncOperationStatus Status { get; }

    public abstract Exception Exception { get; }

    public Action<AsyncOperationBase> m_CompletedCallback { get; set; }

    public event Action<AsyncOperationBase> Completed
    {
        add
        {
            // Handlers added after completion run at once, so late subscribers still get notified.
            if (IsCompleted)
                value?.Invoke(this);
            else
                m_CompletedCallback += value;
        }
        remove => m_CompletedCallback -= value;
    }

    protected AsyncOperationBase()
    {
    }

    public abstract void GetResult();

    public abstract AsyncOperationBase GetAwaiter();

    protected void DidComplete()
    {
        m_CompletedCallback?.Invoke(this);
    }

    public virtual void OnCompleted(Action continuation)
    {
        // The await continuation goes through Completed, so it runs immediately if the operation
        // is already done.
        Completed += op => continuation();
    }
}
