/*
 * Wraps a native node generic value and adds a typed Impl view over the Implementation kept by
 * RMappedGeneric. Every other member comes from that base.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INodeGeneric"/>
	/// </summary>
	public class RNodeGeneric : RMappedGeneric, Autodesk.Max.INodeGeneric {
		internal Autodesk.Max.INodeGeneric Impl {
			get { return (Autodesk.Max.INodeGeneric)this.Implementation; }
		}

	    public RNodeGeneric(Autodesk.Max.INodeGeneric impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }
	}
}
