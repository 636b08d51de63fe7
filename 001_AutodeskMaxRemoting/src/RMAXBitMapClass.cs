/*
 * Typed wrapper for an IMAXBitMapClass that adds only a cast Impl view and leaves all other
 * behaviour to RValueMetaClass.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
    public class RMAXBitMapClass : RValueMetaClass, IMAXBitMapClass {
        internal new IMAXBitMapClass Impl { get { return (IMAXBitMapClass)Implementation; } }
        public RMAXBitMapClass(IMAXBitMapClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
