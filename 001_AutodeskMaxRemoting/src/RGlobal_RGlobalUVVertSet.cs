/*
 * Wraps the global UVVertSet factory with thread marshaling. Both Create overloads run their _Impl
 * method through Invoke on the sync thread when InvokeRequired is true, or inline otherwise. Each
 * returns null or a new RUVVertSet that shares the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUVVertSet: IGlobal.IGlobalUVVertSet, IImplementable
		{
			private IGlobal.IGlobalUVVertSet impl;
			private ISynchronizeInvoke sync;
			public RGlobalUVVertSet(IGlobal.IGlobalUVVertSet impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUVVertSet Impl { get { return impl; } }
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

            public override IUVVertSet Create()
{
IUVVertSet __result_ = InvokeRequired ?(IUVVertSet) Invoke(new CreateHandler(Create_ImplUVVertSet), new object[] {  }) : Create_ImplUVVertSet();
if(__result_ == null) return null;
return new RUVVertSet(__result_, __Sync);
}
private IUVVertSet Create_ImplUVVertSet()
{
return Impl.Create();
}
private delegate IUVVertSet CreateHandler();

            /// <summary>
            /// For example, Create(3, p) called from another thread boxes 3 into {3, p}. On the
            /// sync thread, p is replaced by its Implementation and Impl.Create(3, underlying p) is
            /// called.
            /// </summary>
            public override IUVVertSet Create(uint i, IPoint3 p)
{
IUVVertSet __result_ = InvokeRequired ?(IUVVertSet) Invoke(new CreateHandler_(Create_ImplUVVertSet), new object[] { i, p }) : Create_ImplUVVertSet(i, p);
if(__result_ == null) return null;
return new RUVVertSet(__result_, __Sync);
}
private IUVVertSet Create_ImplUVVertSet(uint i, IPoint3 p)
{
// The index i is a value type and is passed as is. Only the point needs unwrapping, and a null p
// is forwarded as null.
return Impl.Create(i, (p != null) ? (IPoint3)((IImplementable)p).Implementation : null);
}
private delegate IUVVertSet CreateHandler_(uint i, IPoint3 p);

		}
	}
}
