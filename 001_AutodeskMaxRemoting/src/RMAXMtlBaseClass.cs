/*
 * Wraps an IMAXMtlBaseClass under RValueMetaClass and declares only its constructor and an
 * internal Impl that narrows base.Implementation to IMAXMtlBaseClass.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMtlBaseClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXMtlBaseClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMtlBaseClass Impl => (global::Autodesk.Max.IMAXMtlBaseClass)base.Implementation;
        // constructor
        public RMAXMtlBaseClass(global::Autodesk.Max.IMAXMtlBaseClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
