/*
 * Wraps an IMAXModifierArrayClass with its sync object under RValueMetaClass; nothing is added
 * except an internal Impl that casts base.Implementation to IMAXModifierArrayClass.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXModifierArrayClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXModifierArrayClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXModifierArrayClass Impl => (global::Autodesk.Max.IMAXModifierArrayClass)base.Implementation;
        // constructor
        public RMAXModifierArrayClass(global::Autodesk.Max.IMAXModifierArrayClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
