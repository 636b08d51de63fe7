/*
 * Lets callers on any thread create a UScaleModBoxCMode through the global factory. Arguments o
 * and i are unwrapped to their Implementation, and Impl.Create runs on the sync thread when
 * InvokeRequired is true. A non-null result is returned as an RUScaleModBoxCMode bound to the same
 * sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUScaleModBoxCMode: IGlobal.IGlobalUScaleModBoxCMode, IImplementable
		{
			private IGlobal.IGlobalUScaleModBoxCMode impl;
			private ISynchronizeInvoke sync;
			public RGlobalUScaleModBoxCMode(IGlobal.IGlobalUScaleModBoxCMode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUScaleModBoxCMode Impl { get { return impl; } }
			/// <summary>
			/// The body is empty, so disposing this wrapper leaves impl and sync untouched.
			/// </summary>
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

            public override IUScaleModBoxCMode Create(IBaseObject o, IIObjParam i)
{
// For example, from a thread where InvokeRequired is true, Create(o, null) marshals {o, null} to
// the sync thread. There, o's Implementation and null reach Impl.Create.
IUScaleModBoxCMode __result_ = InvokeRequired ?(IUScaleModBoxCMode) Invoke(new CreateHandler(Create_ImplUScaleModBoxCMode), new object[] { o, i }) : Create_ImplUScaleModBoxCMode(o, i);
if(__result_ == null) return null;
return new RUScaleModBoxCMode(__result_, __Sync);
}
private IUScaleModBoxCMode Create_ImplUScaleModBoxCMode(IBaseObject o, IIObjParam i)
{
return Impl.Create((o != null) ? (IBaseObject)((IImplementable)o).Implementation : null, (i != null) ? (IIObjParam)((IImplementable)i).Implementation : null);
}
private delegate IUScaleModBoxCMode CreateHandler(IBaseObject o, IIObjParam i);

		}
	}
}
