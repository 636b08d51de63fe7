/*
 * Carries an IMAXMeditMaterialsClass and its sync object into RValueMetaClass; apart from the
 * constructor, the only member is an Impl that re-types the stored implementation.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMeditMaterialsClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXMeditMaterialsClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMeditMaterialsClass Impl => (global::Autodesk.Max.IMAXMeditMaterialsClass)base.Implementation;
        // constructor
        public RMAXMeditMaterialsClass(global::Autodesk.Max.IMAXMeditMaterialsClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
