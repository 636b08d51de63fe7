/*
 * Proxy for an IGlobalSSOutlineTransformer that doubles as a factory. Create picks between
 * marshaling through sync and a direct call according to InvokeRequired. It unwraps its argument
 * to the underlying Implementation and wraps the resulting transformer with the same sync. A null
 * result passes through as null.
 */
namespace Autodesk.Max.Remoting;

using System;
using Autodesk.Max;

public partial class R__Global {
	public partial class R__GlobalSSOutlineTransformer : IGlobal.IGlobalSSOutlineTransformer, IImplementable {
		private IGlobal.IGlobalSSOutlineTransformer impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalSSOutlineTransformer(IGlobal.IGlobalSSOutlineTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalSSOutlineTransformer Impl { get { return impl; } }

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
		/// Creates an outline transformer from i and returns it as a proxy.
		/// </summary>
		public override ISSOutlineTransformer Create(Autodesk.Max.IIObjParam i) {
			// The Invoke route packs i into an object array and casts the returned object back.
			// The direct route skips boxing entirely.
			var result = InvokeRequired ? (ISSOutlineTransformer)Invoke(new CreateHandler(this.Create_ImplSSOutlineTransformer), new object[]{ i }) : Create_ImplSSOutlineTransformer(i);
			// Wraps only non-null results, giving the new object the same __Sync so it marshals
			// like its factory.
			return result == null ? null : new RSSOutlineTransformer(result, __Sync);
		}
		private ISSOutlineTransformer Create_ImplSSOutlineTransformer(Autodesk.Max.IIObjParam i) {
			// impl expects the underlying object, so the Implementation of i is passed. A null i
			// stays null.
			return Impl.Create(i == null ? null : (Autodesk.Max.IIObjParam)i.Implementation);
		}
		/// <summary>
		/// Typed delegate so the helper can be handed to Invoke.
		/// </summary>
		private delegate ISSOutlineTransformer CreateHandler(Autodesk.Max.IIObjParam i);
	}
}
