/*
 * Proxy for the metaclass of static-method interface values. Beyond its base, it only exposes
 * Impl, a typed cast of Implementation, and a constructor that passes both arguments to the base.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Class for static method interface values.
    /// </summary>
    public class RFPStaticMethodInterfaceValueClass : RValueMetaClass, IFPStaticMethodInterfaceValueClass
    {
        internal new IFPStaticMethodInterfaceValueClass Impl
        {
            get { return (IFPStaticMethodInterfaceValueClass)this.Implementation; }
        }
        public RFPStaticMethodInterfaceValueClass(IFPStaticMethodInterfaceValueClass impl,ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
	}
}
