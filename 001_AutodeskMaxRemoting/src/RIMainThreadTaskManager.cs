/*
 * Gives thread-aware access to a main-thread task manager. Each public member either runs its
 * private _Impl twin directly or, when InvokeRequired is true, hands the twin to Invoke through a
 * matching delegate. PostTask unwraps the task to its Implementation before posting it, and
 * TasksPending returns its bool unchanged.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting 
{
	public class RIMainThreadTaskManager : RFPStaticInterface, IIMainThreadTaskManager
	{
		internal IIMainThreadTaskManager Impl
		{
			get { return (IIMainThreadTaskManager)Implementation; }
		}
		public RIMainThreadTaskManager(IIMainThreadTaskManager impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{

		}

		#region Delegates
		delegate void ExecutePendingTasksHandler();
		delegate void PostTaskHandler(IMainThreadTask task );
		delegate bool TasksPendingHandler();
		#endregion
		
		public void PostTask(IMainThreadTask task )
		{
			if (InvokeRequired) 
                Invoke(new PostTaskHandler(PostTask_ImplIMainThreadTaskManager), new object[] { task });
			else
                PostTask_ImplIMainThreadTaskManager(task );
		}
        void PostTask_ImplIMainThreadTaskManager (IMainThreadTask task )
		{
             // A null task is passed on as null. A non-null task must expose an Implementation
             // that can be cast to IMainThreadTask, or the cast throws.
             Impl.PostTask((task!=null) ? ((IMainThreadTask)task.Implementation) : null );
		}
		public void ExecutePendingTasks()
		{
			if (InvokeRequired) 
                Invoke(new ExecutePendingTasksHandler(ExecutePendingTasks_ImplIMainThreadTaskManager), new object[0]);
			else
                ExecutePendingTasks_ImplIMainThreadTaskManager();
		}
        void ExecutePendingTasks_ImplIMainThreadTaskManager ()
		{
             Impl.ExecutePendingTasks();
		}
		public bool TasksPending
		{
			get
			{
				bool retval;

				if (InvokeRequired)
                    retval = (bool)Invoke(new TasksPendingHandler(TasksPending_ImplIMainThreadTaskManager), new object[0]);
				else
                    retval = TasksPending_ImplIMainThreadTaskManager();

				return retval;
			}
		}
        bool TasksPending_ImplIMainThreadTaskManager ()
		{
            return Impl.TasksPending;
		}
	}
}
