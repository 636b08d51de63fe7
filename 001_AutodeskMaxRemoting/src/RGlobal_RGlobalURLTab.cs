/*
 * Lets callers on any thread use the global URLTab factory. The constructor pairs the real factory
 * with an ISynchronizeInvoke. Create checks InvokeRequired and runs Create_ImplURLTab through
 * Invoke when it is set, or directly otherwise. A non-null result is wrapped in an RURLTab that
 * carries the same sync, so the new proxy marshals its own calls the same way.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalURLTab: IGlobal.IGlobalURLTab, IImplementable
		{
			private IGlobal.IGlobalURLTab impl;
			private ISynchronizeInvoke sync;
			public RGlobalURLTab(IGlobal.IGlobalURLTab impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalURLTab Impl { get { return impl; } }
			public virtual void Dispose()
            {
            }
			#region IImplementable
			/// <summary>
			/// Reaches through impl to its own Implementation, so nested wrappers report the
			/// innermost object. impl must implement IImplementable or the cast throws
			/// InvalidCastException.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region  ISynchronizeInvoke
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

            public override IURLTab Create()
{
IURLTab __result_ = InvokeRequired ?(IURLTab) Invoke(new CreateHandler(Create_ImplURLTab), new object[] {  }) : Create_ImplURLTab();
if(__result_ == null) return null;
return new RURLTab(__result_, __Sync);
}
private IURLTab Create_ImplURLTab()
{
return Impl.Create();
}
private delegate IURLTab CreateHandler();

		}
	}
}
