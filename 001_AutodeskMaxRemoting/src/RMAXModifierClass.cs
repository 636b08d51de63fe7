/*
 * Holds an IMAXModifierClass behind RValueMetaClass without adding calls; Impl re-types
 * base.Implementation so code in this assembly can reach IMAXModifierClass members.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXModifierClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXModifierClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXModifierClass Impl => (global::Autodesk.Max.IMAXModifierClass)base.Implementation;
        // constructor
        public RMAXModifierClass(global::Autodesk.Max.IMAXModifierClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
