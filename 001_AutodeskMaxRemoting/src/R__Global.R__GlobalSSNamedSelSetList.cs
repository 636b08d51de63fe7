/*
 * Proxy for an IGlobalSSNamedSelSetList that also creates named selection set lists. Create runs
 * the underlying factory on sync's thread when InvokeRequired says so, and calls it directly
 * otherwise. It wraps any non-null result with the same sync. Unlike the transformer factories,
 * its arguments are plain values and go through unchanged.
 */
namespace Autodesk.Max.Remoting;

using System;
using Autodesk.Max;

public partial class R__Global {
	public partial class R__GlobalSSNamedSelSetList : IGlobal.IGlobalSSNamedSelSetList, IImplementable {
		private IGlobal.IGlobalSSNamedSelSetList impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalSSNamedSelSetList(IGlobal.IGlobalSSNamedSelSetList impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalSSNamedSelSetList Impl { get { return impl; } }

		public virtual void Dispose() {
		}
		public object Implementation { get { return (impl as IImplementable).Implementation; } }

		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result) {
			return sync.EndInvoke(result);
		}
		public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
		/// <summary>
		/// Returns a new list proxy for type and ptr, or null when impl returns none.
		/// </summary>
		public override ISSNamedSelSetList Create(int type, IntPtr ptr) {
			// type and ptr are boxed into the argument array for Invoke, and the result is cast
			// back to ISSNamedSelSetList.
			var result = InvokeRequired ? (ISSNamedSelSetList)Invoke(new CreateHandler(this.Create_ImplSSNamedSelSetList), new object[]{ type, ptr }) : Create_ImplSSNamedSelSetList(type, ptr);
			// Wrapping with __Sync gives the new list the same marshaling target as this factory.
			return result == null ? null : new RSSNamedSelSetList(result, __Sync);
		}
		private ISSNamedSelSetList Create_ImplSSNamedSelSetList(int type, IntPtr ptr) {
			// type and ptr reach impl exactly as received. No check of either value is made here.
			return Impl.Create(type, ptr);
		}
		/// <summary>
		/// Delegate shape used only to hand the helper to Invoke.
		/// </summary>
		private delegate ISSNamedSelSetList CreateHandler(int type, IntPtr ptr);
	}
}
