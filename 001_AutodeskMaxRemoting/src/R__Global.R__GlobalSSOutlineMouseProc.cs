/*
 * Proxy pairing an IGlobalSSOutlineMouseProc with an ISynchronizeInvoke. Threading questions go to
 * sync, and implementation questions go to impl.
 */
namespace Autodesk.Max.Remoting;

using System;
using Autodesk.Max;

public partial class R__Global {
	public partial class R__GlobalSSOutlineMouseProc : IGlobal.IGlobalSSOutlineMouseProc, IImplementable {
		private IGlobal.IGlobalSSOutlineMouseProc impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores both references as given. No thread check happens during construction.
		/// </summary>
		public R__GlobalSSOutlineMouseProc(IGlobal.IGlobalSSOutlineMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalSSOutlineMouseProc Impl { get { return impl; } }

		public virtual void Dispose() {
		}
		public object Implementation { get { return (impl as IImplementable).Implementation; } }

		/// <summary>
		/// Protected accessor, so subclasses reuse the same sync instead of keeping their own.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result) {
			return sync.EndInvoke(result);
		}
		/// <summary>
		/// Blocks the caller until the delegate has run where sync dispatches it.
		/// </summary>
		public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
	}
}
