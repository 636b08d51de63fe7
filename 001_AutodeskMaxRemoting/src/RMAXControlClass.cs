/*
 * Typed wrapper for an IMAXControlClass with no members of its own; all other behaviour comes from
 * RValueMetaClass.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Class MAXControlClass
    /// </summary>
    public class RMAXControlClass : RValueMetaClass, IMAXControlClass {
        internal new IMAXControlClass Impl { get { return (IMAXControlClass)Implementation; } }
        public RMAXControlClass(IMAXControlClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
