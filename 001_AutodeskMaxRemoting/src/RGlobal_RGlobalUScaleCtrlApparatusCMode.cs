/*
 * Builds UScaleCtrlApparatusCMode objects through the global factory while keeping the work on the
 * thread that owns sync. When InvokeRequired is true, Create packs c and i into an argument array
 * for Invoke. Create_ImplUScaleCtrlApparatusCMode swaps each proxy argument for its Implementation
 * before calling Impl.Create. A null result stays null, and any other result is wrapped in an
 * RUScaleCtrlApparatusCMode that shares the sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUScaleCtrlApparatusCMode: IGlobal.IGlobalUScaleCtrlApparatusCMode, IImplementable
		{
			private IGlobal.IGlobalUScaleCtrlApparatusCMode impl;
			private ISynchronizeInvoke sync;
			public RGlobalUScaleCtrlApparatusCMode(IGlobal.IGlobalUScaleCtrlApparatusCMode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUScaleCtrlApparatusCMode Impl { get { return impl; } }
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

            public override IUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i)
{
// Invoke blocks until the delegate has run on the sync thread and returns its result as object,
// hence the cast. The array order must match the CreateHandler parameters.
IUScaleCtrlApparatusCMode __result_ = InvokeRequired ?(IUScaleCtrlApparatusCMode) Invoke(new CreateHandler(Create_ImplUScaleCtrlApparatusCMode), new object[] { c, i }) : Create_ImplUScaleCtrlApparatusCMode(c, i);
if(__result_ == null) return null;
return new RUScaleCtrlApparatusCMode(__result_, __Sync);
}
private IUScaleCtrlApparatusCMode Create_ImplUScaleCtrlApparatusCMode(IControl c, IIObjParam i)
{
// Each non-null argument must implement IImplementable. A null argument is forwarded as null.
return Impl.Create((c != null) ? (IControl)((IImplementable)c).Implementation : null, (i != null) ? (IIObjParam)((IImplementable)i).Implementation : null);
}
private delegate IUScaleCtrlApparatusCMode CreateHandler(IControl c, IIObjParam i);

		}
	}
}
