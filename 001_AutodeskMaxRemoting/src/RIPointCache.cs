/*
 * Forwards the four point-cache commands of a wrapped IIPointCache, running each on the thread
 * tied to the given sync object. The RFPMixinInterface base receives the wrapped object and sync,
 * and Impl reads its Implementation back as an IIPointCache on each use. Each command either sends
 * its private helper through Invoke and returns, or calls the helper directly. The helpers take no
 * arguments and return nothing.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Remoting proxy for Autodesk.Max.IIPointCache
	/// </summary>
	public class RIPointCache : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIPointCache {
		/// <summary>
		/// Hides the base Impl. The cast runs on every access and throws InvalidCastException if
		/// Implementation is not an IIPointCache.
		/// </summary>
		internal new Autodesk.Max.IIPointCache Impl { get => (Autodesk.Max.IIPointCache)Implementation; }
		
		public RIPointCache(Autodesk.Max.IIPointCache impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
		
		#region IIPointCache implementation

			public void FnRecord() { 
				// The return after Invoke keeps the command from running a second time on the
				// calling thread.
				if (InvokeRequired) {
					Invoke(new FnRecordHandler(FnRecord_ImplIPointCache), new object[] {});
					return;
				}
				FnRecord_ImplIPointCache();
			}
			private void FnRecord_ImplIPointCache() { Impl.FnRecord(); }
			
			
			
			public void FnSetCache() { 
				if (InvokeRequired) {
					Invoke(new FnSetCacheHandler(FnSetCache_ImplIPointCache), new object[] {});
					return;
				}
				FnSetCache_ImplIPointCache();
			}
			private void FnSetCache_ImplIPointCache() { Impl.FnSetCache(); }
			
			
			
			public void FnEnableMods() { 
				if (InvokeRequired) {
					Invoke(new FnEnableModsHandler(FnEnableMods_ImplIPointCache), new object[] {});
					return;
				}
				FnEnableMods_ImplIPointCache();
			}
			private void FnEnableMods_ImplIPointCache() { Impl.FnEnableMods(); }
			
			
			
			public void FnDisableMods() { 
				if (InvokeRequired) {
					Invoke(new FnDisableModsHandler(FnDisableMods_ImplIPointCache), new object[] {});
					return;
				}
				FnDisableMods_ImplIPointCache();
			}
			private void FnDisableMods_ImplIPointCache() { Impl.FnDisableMods(); }
		#endregion
		
		#region Delegates
		private delegate void FnDisableModsHandler();
		
		private delegate void FnEnableModsHandler();
		
		private delegate void FnRecordHandler();
		
		private delegate void FnSetCacheHandler();
		#endregion
	}
}
