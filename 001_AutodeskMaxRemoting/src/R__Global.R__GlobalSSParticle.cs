/*
 * Proxy for an IGlobalSSParticle whose Create produces particles. Creation runs on sync's thread
 * when InvokeRequired is true, otherwise on the caller's thread. The new particle comes back
 * wrapped with the same sync, or as null.
 */
namespace Autodesk.Max.Remoting;

using System;
using Autodesk.Max;

public partial class R__Global {
	public partial class R__GlobalSSParticle : IGlobal.IGlobalSSParticle, IImplementable {
		private IGlobal.IGlobalSSParticle impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalSSParticle(IGlobal.IGlobalSSParticle impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalSSParticle Impl { get { return impl; } }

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
		/// Makes a particle through impl and returns it as a proxy tied to this sync.
		/// </summary>
		public override ISSParticle Create() {
			// Create takes no parameters, so Invoke receives an empty argument array. The boxed
			// result is cast back to ISSParticle.
			var result = InvokeRequired ? (ISSParticle)Invoke(new CreateHandler(this.Create_ImplSSParticle), new object[]{  }) : Create_ImplSSParticle();
			// A null from impl is returned unchanged, without a wrapper.
			return result == null ? null : new RSSParticle(result, __Sync);
		}
		private ISSParticle Create_ImplSSParticle() {
			return Impl.Create();
		}
		/// <summary>
		/// Parameterless delegate that matches the helper for Invoke.
		/// </summary>
		private delegate ISSParticle CreateHandler();
	}
}
