using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// A class that manages post load callbacks for file-loads. This class can
	/// maintain multiple IILoads that are "registered" with this object. The loads
	/// are processed using LIFO (last one in is executed first). LIFO is an
	/// appropriate scheme for dealing with loads that (in turn) register new
	/// post-load callbacks.
	/// </summary>
	public class RPluginClassDefPLCB2 : RPostLoadCallback, IPluginClassDefPLCB2, IPostLoadCallback {
		/// <summary>
		/// Hides the base Impl typed as IPluginClassDefPLCB2. It adds no members of its own.
		/// </summary>
		internal new IPluginClassDefPLCB2 Impl { get { return (IPluginClassDefPLCB2)Implementation; } }

		/// <summary>
		/// All behaviour comes from RPostLoadCallback.
		/// </summary>
		public RPluginClassDefPLCB2(IPluginClassDefPLCB2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

	};
}
