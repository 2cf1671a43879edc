// Stand-in for Addressables' UnityEngine.ResourceManagement.AsyncOperations (AsyncOperationHandle<T>, AsyncOperationStatus):
// Unity packages are not available here. The stand-in Addressables complete every operation before returning
// the handle, so its Task is already completed and awaiting it never waits for the frame loop.
using System;
using System.Threading.Tasks;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed,
    }

    /// <summary>The state shared by every copy of a handle (handles are structs, as in Addressables).</summary>
    internal sealed class AddressableOperation<TObject>
    {
        internal AsyncOperationStatus Status;
        internal TObject Result;
        internal readonly TaskCompletionSource<TObject> Source = new TaskCompletionSource<TObject>();
        internal event Action<AsyncOperationHandle<TObject>> Completed;

        internal void Complete(TObject result, bool succeeded)
        {
            Result = result;
            Status = succeeded ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed;
            // A failed operation still completes its Task, with a default result, as Addressables does.
            Source.TrySetResult(result);
            var completed = Completed;
            Completed = null;
            completed?.Invoke(new AsyncOperationHandle<TObject>(this));
        }
    }

    public struct AsyncOperationHandle<TObject>
    {
        readonly AddressableOperation<TObject> _operation;

        internal AsyncOperationHandle(AddressableOperation<TObject> operation) { _operation = operation; }

        public AsyncOperationStatus Status => _operation?.Status ?? AsyncOperationStatus.None;
        public TObject Result => _operation != null ? _operation.Result : default;
        public Task<TObject> Task => _operation?.Source.Task ?? System.Threading.Tasks.Task.FromResult(default(TObject));
    }
}
