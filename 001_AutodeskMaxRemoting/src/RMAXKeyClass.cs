/*
 * Holds an IMAXKeyClass behind the RValueMetaClass wrapper; callers use only inherited members,
 * and Impl just re-types the stored implementation as IMAXKeyClass.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXKeyClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXKeyClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXKeyClass Impl => (global::Autodesk.Max.IMAXKeyClass)base.Implementation;
        // constructor
        public RMAXKeyClass(global::Autodesk.Max.IMAXKeyClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
