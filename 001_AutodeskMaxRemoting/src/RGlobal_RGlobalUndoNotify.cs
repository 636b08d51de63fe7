/*
 * Creates UndoNotify objects through the global factory on the thread that owns sync. Create
 * passes hwnd through unchanged, since an IntPtr is a plain value with nothing to unwrap. A
 * non-null result is wrapped in an RUndoNotify with the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUndoNotify: IGlobal.IGlobalUndoNotify, IImplementable
		{
			private IGlobal.IGlobalUndoNotify impl;
			private ISynchronizeInvoke sync;
			public RGlobalUndoNotify(IGlobal.IGlobalUndoNotify impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalUndoNotify Impl { get { return impl; } }
			public virtual void Dispose()
            {
            }
			#region IImplementable
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion
			#region  ISynchronizeInvoke
			/// <summary>
			/// Passed to the RUndoNotify this class creates, so that object's calls marshal through
			/// the same thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion

            public override IUndoNotify Create(IntPtr hwnd)
{
// When InvokeRequired is true, hwnd is boxed into the array, and the call blocks until the sync
// thread has run Create_ImplUndoNotify.
IUndoNotify __result_ = InvokeRequired ?(IUndoNotify) Invoke(new CreateHandler(Create_ImplUndoNotify), new object[] { hwnd }) : Create_ImplUndoNotify(hwnd);
if(__result_ == null) return null;
return new RUndoNotify(__result_, __Sync);
}
private IUndoNotify Create_ImplUndoNotify(IntPtr hwnd)
{
return Impl.Create(hwnd);
}
private delegate IUndoNotify CreateHandler(IntPtr hwnd);

		}
	}
}
