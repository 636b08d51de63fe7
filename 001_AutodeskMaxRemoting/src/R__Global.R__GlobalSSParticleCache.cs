/*
 * Proxy for an IGlobalSSParticleCache with a parameterless Create factory. Create decides through
 * InvokeRequired whether to marshal the call onto sync's thread. Each non-null cache it produces
 * is wrapped so that it marshals through the same sync.
 */
namespace Autodesk.Max.Remoting;

using System;
using Autodesk.Max;

public partial class R__Global {
	public partial class R__GlobalSSParticleCache : IGlobal.IGlobalSSParticleCache, IImplementable {
		private IGlobal.IGlobalSSParticleCache impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalSSParticleCache(IGlobal.IGlobalSSParticleCache impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalSSParticleCache Impl { get { return impl; } }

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
		/// Returns a new cache proxy, or null when impl produced nothing.
		/// </summary>
		public override ISSParticleCache Create() {
			// Either Invoke with an empty argument array and a cast of the boxed result, or a
			// direct call when no marshaling is needed.
			var result = InvokeRequired ? (ISSParticleCache)Invoke(new CreateHandler(this.Create_ImplSSParticleCache), new object[]{  }) : Create_ImplSSParticleCache();
			// __Sync is shared with the new wrapper, so both objects dispatch to one thread.
			return result == null ? null : new RSSParticleCache(result, __Sync);
		}
		private ISSParticleCache Create_ImplSSParticleCache() {
			// No arguments need unwrapping here.
			return Impl.Create();
		}
		private delegate ISSParticleCache CreateHandler();
	}
}
