/*
 * Runs the four point-cache commands of a wrapped IIPointCacheWSM on the thread behind the given
 * sync object. Wrapping and Implementation are left to the RFPMixinInterface base, and Impl
 * recasts that Implementation to IIPointCacheWSM. A command called off that thread is sent to its
 * private helper through Invoke; on that thread the helper runs at once. Each helper makes one
 * argument-free call on the wrapped object.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Remoting proxy for Autodesk.Max.IIPointCacheWSM
	/// </summary>
	public class RIPointCacheWSM : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIPointCacheWSM {
		/// <summary>
		/// Shadows the base Impl with a typed view; the cast throws InvalidCastException if
		/// Implementation is not an IIPointCacheWSM.
		/// </summary>
		internal new Autodesk.Max.IIPointCacheWSM Impl { get => (Autodesk.Max.IIPointCacheWSM)Implementation; }
		
		public RIPointCacheWSM(Autodesk.Max.IIPointCacheWSM impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
		
		#region IIPointCacheWSM implementation
			public void FnRecord() { 
				// After marshalling, the method returns so the helper does not also run on the
				// calling thread.
				if (InvokeRequired) {
					Invoke(new FnRecordHandler(FnRecord_ImplIPointCacheWSM), new object[] {});
					return;
				}
				FnRecord_ImplIPointCacheWSM();
			}
			private void FnRecord_ImplIPointCacheWSM() { Impl.FnRecord(); }
			
			
			
			public void FnSetCache() { 
				if (InvokeRequired) {
					Invoke(new FnSetCacheHandler(FnSetCache_ImplIPointCacheWSM), new object[] {});
					return;
				}
				FnSetCache_ImplIPointCacheWSM();
			}
			private void FnSetCache_ImplIPointCacheWSM() { Impl.FnSetCache(); }
			
			
			
			public void FnEnableMods() { 
				if (InvokeRequired) {
					Invoke(new FnEnableModsHandler(FnEnableMods_ImplIPointCacheWSM), new object[] {});
					return;
				}
				FnEnableMods_ImplIPointCacheWSM();
			}
			private void FnEnableMods_ImplIPointCacheWSM() { Impl.FnEnableMods(); }
			
			
			
			public void FnDisableMods() { 
				if (InvokeRequired) {
					Invoke(new FnDisableModsHandler(FnDisableMods_ImplIPointCacheWSM), new object[] {});
					return;
				}
				FnDisableMods_ImplIPointCacheWSM();
			}
			private void FnDisableMods_ImplIPointCacheWSM() { Impl.FnDisableMods(); }
		#endregion
		
		#region Delegates
		private delegate void FnDisableModsHandler();
		
		private delegate void FnEnableModsHandler();
		
		private delegate void FnRecordHandler();
		
		private delegate void FnSetCacheHandler();
		#endregion
	}
}
