/*
 * Creates UserGeneric objects through the global factory on the thread that owns sync. Create
 * takes an IValue n and a Delegate22 f. Only n is unwrapped to its Implementation; f is passed to
 * Impl.Create as given. A non-null result comes back as an RUserGeneric that shares the sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.GlobalDelegates;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUserGeneric: IGlobal.IGlobalUserGeneric, IImplementable
		{
			private IGlobal.IGlobalUserGeneric impl;
			private ISynchronizeInvoke sync;
			public RGlobalUserGeneric(IGlobal.IGlobalUserGeneric impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUserGeneric Impl { get { return impl; } }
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

            public override IUserGeneric Create(IValue n, Delegate22 f)
{
// Invoke returns object, so the result is cast back to IUserGeneric. n and f must appear in the
// same order as CreateHandler's parameters.
IUserGeneric __result_ = InvokeRequired ?(IUserGeneric) Invoke(new CreateHandler(Create_ImplUserGeneric), new object[] { n, f }) : Create_ImplUserGeneric(n, f);
if(__result_ == null) return null;
return new RUserGeneric(__result_, __Sync);
}
private IUserGeneric Create_ImplUserGeneric(IValue n, Delegate22 f)
{
// A null n reaches the factory as null.
return Impl.Create((n != null) ? (IValue)((IImplementable)n).Implementation : null, f);
}
private delegate IUserGeneric CreateHandler(IValue n, Delegate22 f);

		}
	}
}
