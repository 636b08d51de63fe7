/*
 * Typed view of the RPropertyThunk proxy for an IFnCallPropertyThunk. It adds no members of its
 * own; its Impl casts the base's Implementation to IFnCallPropertyThunk and hides the base Impl
 * with new.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    
    public class RFnCallPropertyThunk : Autodesk.Max.Remoting.RPropertyThunk, Autodesk.Max.IFnCallPropertyThunk, Autodesk.Max.IPropertyThunk, Autodesk.Max.IThunk, Autodesk.Max.IValue, Autodesk.Max.ICollectable
    {
        
        internal new Autodesk.Max.IFnCallPropertyThunk Impl
        {
            get
            {
                return ((Autodesk.Max.IFnCallPropertyThunk)(this.Implementation));
            }
        }
        
        public RFnCallPropertyThunk(Autodesk.Max.IFnCallPropertyThunk impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
    }
}
