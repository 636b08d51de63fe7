/*
 * Adds the IIValidityTokenImp interface on top of RIValidityToken and reuses all of its dispatch;
 * only Impl is recast to the new interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.IPointerTypes;
using Aut = Autodesk.Max;


namespace Autodesk.Max.Remoting {
	public class RIValidityTokenImp : RIValidityToken, Aut.IIValidityTokenImp {
		internal new Aut.IIValidityTokenImp Impl {get {return (Aut.IIValidityTokenImp)this.Implementation;}}
		
		public RIValidityTokenImp (Aut.IIValidityTokenImp impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
		
	}
}
