/*
 * Wraps an IOSModifier in an RModifier-based proxy, handing the wrapped object and the
 * synchronizing object to the base, and exposes it typed as IOSModifier through Impl.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class ROSModifier : RModifier, IOSModifier
    {
        internal new IOSModifier Impl
        {
            get { return (IOSModifier)this.Implementation; }
        }

        //Start Constructor Code
        public ROSModifier(IOSModifier impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        //End Constructor Code
    }
}
