/*
 * Typed view of the RValueMetaClass proxy for an IFunctionClass. It has no members of its own
 * beyond an Impl that casts the base's Implementation to IFunctionClass and hides the base Impl.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    
    public class RFunctionClass : Autodesk.Max.Remoting.RValueMetaClass, Autodesk.Max.IFunctionClass, Autodesk.Max.IValueMetaClass, Autodesk.Max.IValue, Autodesk.Max.ICollectable
    {
        
        internal new Autodesk.Max.IFunctionClass Impl
        {
            get
            {
                return ((Autodesk.Max.IFunctionClass)(this.Implementation));
            }
        }
        
        public RFunctionClass(Autodesk.Max.IFunctionClass impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
    }
}
