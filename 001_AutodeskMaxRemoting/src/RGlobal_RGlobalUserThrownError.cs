/*
 * Creates UserThrownError objects through the global factory, marshaling onto the sync thread when
 * InvokeRequired is true. One overload takes a string, an IValue and a bool; the other takes only
 * a string and a bool. Strings and bools are passed through unchanged, the IValue is unwrapped to
 * its Implementation, and a non-null result is wrapped in an RUserThrownError that shares the
 * sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUserThrownError: IGlobal.IGlobalUserThrownError, IImplementable
		{
			private IGlobal.IGlobalUserThrownError impl;
			private ISynchronizeInvoke sync;
			public RGlobalUserThrownError(IGlobal.IGlobalUserThrownError impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUserThrownError Impl { get { return impl; } }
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

            public override IUserThrownError Create(string d1, IValue ii, bool dbgBreak)
{
// When InvokeRequired is set, dbgBreak is boxed into the array beside d1 and ii, and the caller
// blocks until the sync thread returns.
IUserThrownError __result_ = InvokeRequired ?(IUserThrownError) Invoke(new CreateHandler(Create_ImplUserThrownError), new object[] { d1, ii, dbgBreak }) : Create_ImplUserThrownError(d1, ii, dbgBreak);
if(__result_ == null) return null;
return new RUserThrownError(__result_, __Sync);
}
private IUserThrownError Create_ImplUserThrownError(string d1, IValue ii, bool dbgBreak)
{
// A null ii is forwarded as null. A non-null ii must implement IImplementable or the cast throws
// InvalidCastException.
return Impl.Create(d1, (ii != null) ? (IValue)((IImplementable)ii).Implementation : null, dbgBreak);
}
private delegate IUserThrownError CreateHandler(string d1, IValue ii, bool dbgBreak);

            public override IUserThrownError Create(string di, bool dbgBreak)
{
// new CreateHandler_(Create_ImplUserThrownError) binds the (string, bool) overload, which matches
// the delegate's two parameters.
IUserThrownError __result_ = InvokeRequired ?(IUserThrownError) Invoke(new CreateHandler_(Create_ImplUserThrownError), new object[] { di, dbgBreak }) : Create_ImplUserThrownError(di, dbgBreak);
if(__result_ == null) return null;
return new RUserThrownError(__result_, __Sync);
}
private IUserThrownError Create_ImplUserThrownError(string di, bool dbgBreak)
{
return Impl.Create(di, dbgBreak);
}
/// <summary>
/// The two overloads need distinct delegate types. A nested type name cannot be overloaded by
/// signature, so the second delegate is named CreateHandler_.
/// </summary>
private delegate IUserThrownError CreateHandler_(string di, bool dbgBreak);

		}
	}
}
