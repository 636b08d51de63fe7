/*
 * Wraps an IInterfaceFunctionClass, adding only a typed Impl view over Implementation; all other
 * behaviour comes from RValueMetaClass.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    public class RInterfaceFunctionClass : RValueMetaClass, IInterfaceFunctionClass
    {
        internal new IInterfaceFunctionClass Impl { get { return (IInterfaceFunctionClass)Implementation; } }

        public RInterfaceFunctionClass(IInterfaceFunctionClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
    }
}
