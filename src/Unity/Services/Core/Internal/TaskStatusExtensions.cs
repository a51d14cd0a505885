/*
 * Translates a task's status into the matching AsyncOperationStatus, so task-based work reports
 * the same states as async operations.
 */
using System.Threading.Tasks;

namespace Unity.Services.Core.Internal;

public static class TaskStatusExtensions
{
    /// <summary>The async operation status that stands for a task's status.</summary>
    public static AsyncOperationStatus ToAsyncOperationStatus(this TaskStatus status)
    {
        switch (status)
        {
            // A created task that has not started maps to None rather than InProgress.
            case TaskStatus.Created:
                return AsyncOperationStatus.None;
            case TaskStatus.RanToCompletion:
                return AsyncOperationStatus.Succeeded;
            case TaskStatus.Faulted:
                return AsyncOperationStatus.Failed;
            case TaskStatus.Canceled:
                return AsyncOperationStatus.Cancelled;
            // The remaining statuses count as in progress, for example TaskStatus.Running or
            // WaitingToRun both give InProgress.
            default:
                return AsyncOperationStatus.InProgress;
        }
    }
}
