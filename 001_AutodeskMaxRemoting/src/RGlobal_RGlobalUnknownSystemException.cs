/*
 * Lets callers on any thread obtain an UnknownSystemException from the global factory. Create
 * marshals the parameterless Impl.Create onto the sync thread when InvokeRequired is true. A
 * non-null result is wrapped in an RUnknownSystemException bound to the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUnknownSystemException: IGlobal.IGlobalUnknownSystemException, IImplementable
		{
			private IGlobal.IGlobalUnknownSystemException impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the factory and sync as given. InvokeRequired and Invoke delegate straight to
			/// sync, so sync must be non-null before any member is called.
			/// </summary>
			public RGlobalUnknownSystemException(IGlobal.IGlobalUnknownSystemException impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUnknownSystemException Impl { get { return impl; } }
			public virtual void Dispose()
            {
            }
			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region  ISynchronizeInvoke
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

            public override IUnknownSystemException Create()
{
IUnknownSystemException __result_ = InvokeRequired ?(IUnknownSystemException) Invoke(new CreateHandler(Create_ImplUnknownSystemException), new object[] {  }) : Create_ImplUnknownSystemException();
// A null from the factory is returned as is, so callers get null rather than a wrapper around
// nothing.
if(__result_ == null) return null;
return new RUnknownSystemException(__result_, __Sync);
}
private IUnknownSystemException Create_ImplUnknownSystemException()
{
return Impl.Create();
}
private delegate IUnknownSystemException CreateHandler();

		}
	}
}
