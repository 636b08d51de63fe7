/*
 * Wraps a native node generic class object and adds a typed Impl view over the Implementation kept
 * by RValueMetaClass. Every other member comes from that base.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INodeGenericClass"/>
	/// </summary>
	public class RNodeGenericClass : RValueMetaClass, Autodesk.Max.INodeGenericClass {
		internal Autodesk.Max.INodeGenericClass Impl {
			get { return (Autodesk.Max.INodeGenericClass)this.Implementation; }
		}

	    public RNodeGenericClass(Autodesk.Max.INodeGenericClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }
	}
}
