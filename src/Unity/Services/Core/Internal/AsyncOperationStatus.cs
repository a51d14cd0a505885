namespace Unity.Services.Core.Internal;

/// <summary>
/// The state of an async operation, as its SetInProgress, Succeed, Fail and Cancel steps set it.
/// Numbers must match the native enum for values passed across.
/// </summary>
public enum AsyncOperationStatus : int
{
    None = 0,
    InProgress = 1,
    Succeeded = 2,
    Failed = 3,
    Cancelled = 4
}
