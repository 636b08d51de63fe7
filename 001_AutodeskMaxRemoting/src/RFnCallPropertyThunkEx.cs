/*
 * Typed view of the RPropertyThunkEx proxy for an IFnCallPropertyThunkEx. It has no other members:
 * its Impl hides the base Impl and casts Implementation, throwing InvalidCastException if the
 * underlying object is not that type.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    
    public class RFnCallPropertyThunkEx : Autodesk.Max.Remoting.RPropertyThunkEx, Autodesk.Max.IFnCallPropertyThunkEx, Autodesk.Max.IPropertyThunkEx, Autodesk.Max.IPropertyThunk, Autodesk.Max.IThunk, Autodesk.Max.IValue, Autodesk.Max.ICollectable
    {
        
        internal new Autodesk.Max.IFnCallPropertyThunkEx Impl
        {
            get
            {
                return ((Autodesk.Max.IFnCallPropertyThunkEx)(this.Implementation));
            }
        }
        
        public RFnCallPropertyThunkEx(Autodesk.Max.IFnCallPropertyThunkEx impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
    }
}
