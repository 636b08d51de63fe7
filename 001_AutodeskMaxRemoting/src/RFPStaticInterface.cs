/*
 * Proxy for a static function-publishing interface that adds nothing to its base except a typed
 * Impl over Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RFPStaticInterface : RFPInterfaceDesc, IFPStaticInterface
    {
        internal new IFPStaticInterface Impl
        {
            get { return (IFPStaticInterface)this.Implementation; }
        }
        public RFPStaticInterface(IFPStaticInterface impl,ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
	}
}
