/*
 * Wraps an IMAXMaterialClass and declares nothing beyond a constructor and an Impl that re-casts
 * base.Implementation to IMAXMaterialClass.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMaterialClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXMaterialClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMaterialClass Impl => (global::Autodesk.Max.IMAXMaterialClass)base.Implementation;
        // constructor
        public RMAXMaterialClass(global::Autodesk.Max.IMAXMaterialClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
