/*
 * Exposes an ISSSegBreakMouseProc through the RMouseCallBack proxy base, which is given the object
 * and its ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSSegBreakMouseProc : RMouseCallBack, ISSSegBreakMouseProc
    {
        internal ISSSegBreakMouseProc Impl
        {
            get { return (ISSSegBreakMouseProc)Implementation; }
        }

        public RSSSegBreakMouseProc(ISSSegBreakMouseProc impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
