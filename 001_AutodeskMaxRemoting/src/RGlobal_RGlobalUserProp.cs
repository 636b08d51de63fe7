/*
 * Wraps the global UserProp factory so it can be called from any thread. Create forwards an IValue
 * p and two Delegate22 values, g and s. p is swapped for its Implementation, while g and s go
 * through unchanged. Impl.Create runs on the sync thread when InvokeRequired is true.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.GlobalDelegates;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUserProp: IGlobal.IGlobalUserProp, IImplementable
		{
			private IGlobal.IGlobalUserProp impl;
			private ISynchronizeInvoke sync;
			public RGlobalUserProp(IGlobal.IGlobalUserProp impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUserProp Impl { get { return impl; } }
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

            public override IUserProp Create(IValue p, Delegate22 g, Delegate22 s)
{
// For example, Create(p, g, null) called on a foreign thread marshals {p, g, null}. s arrives as
// null and is passed on as null, since the delegates are never unwrapped.
IUserProp __result_ = InvokeRequired ?(IUserProp) Invoke(new CreateHandler(Create_ImplUserProp), new object[] { p, g, s }) : Create_ImplUserProp(p, g, s);
if(__result_ == null) return null;
// Wrapping uses __Sync, the same object stored by the constructor.
return new RUserProp(__result_, __Sync);
}
private IUserProp Create_ImplUserProp(IValue p, Delegate22 g, Delegate22 s)
{
return Impl.Create((p != null) ? (IValue)((IImplementable)p).Implementation : null, g, s);
}
private delegate IUserProp CreateHandler(IValue p, Delegate22 g, Delegate22 s);

		}
	}
}
