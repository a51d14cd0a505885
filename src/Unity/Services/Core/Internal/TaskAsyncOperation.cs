using System;
using System.Threading.Tasks;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// The Task Async Operation will wrap .NET Tasks and complete once the task has completed.
    /// </summary>
    public class TaskAsyncOperation : AsyncOperationBase
    {
        public override bool IsCompleted => m_Task.IsCompleted;

        public override AsyncOperationStatus Status => m_Task.Status.ToAsyncOperationStatus();

        public override Exception Exception => m_Task.Exception;

        /// <summary>
        /// Default scheduler for continuations.
        /// </summary>
        private static TaskScheduler Scheduler = TaskScheduler.Current;

        /// <summary>
        /// The wrapped task.
        /// </summary>
        internal readonly Task m_Task;

        /// <summary>
        /// Creates an async operation that wraps the given task.
        /// </summary>
        public TaskAsyncOperation(Task task)
        {
            m_Task = task;
            m_Task.ContinueWith((t, state) => { _ = t.Exception; ((TaskAsyncOperation)state).DidComplete(); }, this, Scheduler);
        }

        /// <inheritdoc/>
        public override void GetResult() { }

        /// <summary>
        /// Gets the awaiter used to await this operation.
        /// </summary>
        /// <returns>This operation.</returns>
        public override AsyncOperationBase GetAwaiter()
        {
            return this;
        }

        /// <summary>
        /// Runs an action in a new task wrapped in an async operation.
        /// </summary>
        /// <param name="action">The action to run in this async operation.</param>
        /// <returns>
        /// Returns an AsyncOperation that will complete when the action completes.
        /// </returns>
        public static TaskAsyncOperation Run(Action action)
        {
            var task = new Task(action, TaskCreationOptions.DenyChildAttach);
            var o = new TaskAsyncOperation(task);
            task.Start(Scheduler);
            return o;
        }

        /// <summary>
        /// Set the scheduler to use with async operations.
        /// </summary>
        internal static void SetScheduler()
        {
            Scheduler = TaskScheduler.FromCurrentSynchronizationContext();
        }
    }
}
