/*
 * Wraps an ITexmapContainer as an RReferenceTarget, adding only an Impl that re-types the
 * inherited Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public class RTexmapContainer : RReferenceTarget, ITexmapContainer {

		#region Impl
		internal new ITexmapContainer Impl {
			get { return (ITexmapContainer)Implementation; }
		}

		public RTexmapContainer(ITexmapContainer impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
		#endregion // Impl
	} // RTexmapContainer
}
