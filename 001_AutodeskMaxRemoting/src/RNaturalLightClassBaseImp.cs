/*
 * Wraps a native natural light class object and adds only a typed Impl view over the
 * Implementation kept by RINaturalLightClass. Every other member comes from that base.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INaturalLightClassBaseImp"/>
	/// </summary>
	public class RNaturalLightClassBaseImp : RINaturalLightClass, Autodesk.Max.INaturalLightClassBaseImp {
		internal Autodesk.Max.INaturalLightClassBaseImp Impl {
			get { return (Autodesk.Max.INaturalLightClassBaseImp)this.Implementation; }
		}

	    public RNaturalLightClassBaseImp(Autodesk.Max.INaturalLightClassBaseImp impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }
	}
}
