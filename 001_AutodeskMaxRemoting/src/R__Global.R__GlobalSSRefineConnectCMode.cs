/*
 * Holds an IGlobalSSRefineConnectCMode and an ISynchronizeInvoke. It exposes the wrapped object
 * through Impl and Implementation, and the sync object to subclasses through __Sync.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;

public partial class R__Global {
	public partial class R__GlobalSSRefineConnectCMode : IGlobal.IGlobalSSRefineConnectCMode, IImplementable {
		private IGlobal.IGlobalSSRefineConnectCMode impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalSSRefineConnectCMode(IGlobal.IGlobalSSRefineConnectCMode impl, System.ComponentModel.ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalSSRefineConnectCMode Impl { get { return impl; } }

		public virtual void Dispose() {
		}
		/// <summary>
		/// Resolves through impl's own Implementation, so impl must be IImplementable.
		/// </summary>
		public object Implementation { get { return (impl as IImplementable).Implementation; } }

		protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
	}
}
