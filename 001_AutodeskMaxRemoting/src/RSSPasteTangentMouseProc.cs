/*
 * Exposes an ISSPasteTangentMouseProc through the RMouseCallBack proxy base, which is given the
 * wrapped object and the ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSPasteTangentMouseProc : RMouseCallBack, ISSPasteTangentMouseProc
    {
        internal ISSPasteTangentMouseProc Impl
        {
            get { return (ISSPasteTangentMouseProc)Implementation; }
        }

        public RSSPasteTangentMouseProc(ISSPasteTangentMouseProc impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
