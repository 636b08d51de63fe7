/*
 * Forwards task posting, the running of pending tasks and the pending check to the native main
 * thread task manager, converting each posted task through MainThreadTask.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMainThreadTaskManager
{
  public virtual unsafe void PostTask(global::Autodesk.Max.IMainThreadTask task)
  {
    NativeMethods.IMainThreadTaskManager_PostTask(this.unmanaged(), global::Autodesk.Max.Wrappers.MainThreadTask.__ConvertToUnmanaged(task));
  }
  public virtual unsafe void ExecutePendingTasks()
  {
    NativeMethods.IMainThreadTaskManager_ExecutePendingTasks(this.unmanaged());
  }
  public virtual unsafe bool TasksPending
  {
    get
    {
      return NativeMethods.IMainThreadTaskManager_get_TasksPending(this.unmanaged());
    }
  }
}
}
