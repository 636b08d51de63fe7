/*
 * Wraps an IMAXKeyArrayClass with a sync object and adds no members of its own; the internal Impl
 * only casts base.Implementation back to that interface.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXKeyArrayClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXKeyArrayClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXKeyArrayClass Impl => (global::Autodesk.Max.IMAXKeyArrayClass)base.Implementation;
        // constructor
        public RMAXKeyArrayClass(global::Autodesk.Max.IMAXKeyArrayClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
