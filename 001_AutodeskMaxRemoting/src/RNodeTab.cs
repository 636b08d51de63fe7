using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// TemplateTab that was implemented for existing classes in MAXSDK (e.g., INode)
	/// in order to be used by new MSPlugin mechanism. There is an analogous template
	/// ClassDesc(2) that was also implemented for existing classes in order to be used by new MSPlugin mechanism.
	/// </summary>
	public class RNodeTab : RINodeTab, INodeTab, IINodeTab {
		/// <summary>
		/// Hides the base Impl with the narrower INodeTab type. The base class still exposes it as
		/// IINodeTab.
		/// </summary>
		internal new INodeTab Impl { get { return (INodeTab)Implementation; } }

		/// <summary>
		/// The synchronizer is handed to the base class and to every wrapper this class returns.
		/// </summary>
		public RNodeTab(INodeTab impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// Promote the RefTargetHandle to IINodeTabPtr. This method
		/// is used internally to help the MAXSDK automatically handle
		/// RefTarget member creation/destruction.
		/// </summary>
		public IINodeTab AsINodeTabPtr {
			get {
				// Reads from other threads are marshalled to the owner with Invoke, which blocks
				// until the native getter returns.
				var tempVar = InvokeRequired ? (IINodeTab)Invoke(new AsINodeTabPtrHandler(AsINodeTabPtr_ImplNodeTab)) : AsINodeTabPtr_ImplNodeTab();
				// A null native result stays null and is not wrapped. Any other result gets a new
				// RINodeTab on the same synchronizer.
				return tempVar == null ? null : new RINodeTab(tempVar, __Sync);
			}
		}

		/// <summary>
		/// Invoke needs a concrete delegate type, so each marshalled member has its own handler.
		/// </summary>
		private delegate IINodeTab AsINodeTabPtrHandler();

		private IINodeTab AsINodeTabPtr_ImplNodeTab() { return Impl.AsINodeTabPtr; }

		/// <summary>
		/// Promote the RefTargetHandle to IINodeTabRef. This method
		/// is used internally to help the MAXSDK automatically handle
		/// RefTarget member creation/destruction.
		/// </summary>
		public IINodeTab AsINodeTabRef {
			get {
				// Same marshalling and null handling as AsINodeTabPtr, but it reads the Ref form.
				var tempVar = InvokeRequired ? (IINodeTab)Invoke(new AsINodeTabRefHandler(AsINodeTabRef_ImplNodeTab)) : AsINodeTabRef_ImplNodeTab();
				return tempVar == null ? null : new RINodeTab(tempVar, __Sync);
			}
		}

		private delegate IINodeTab AsINodeTabRefHandler();

		private IINodeTab AsINodeTabRef_ImplNodeTab() { return Impl.AsINodeTabRef; }

	};
}
