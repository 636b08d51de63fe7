/*
 * Exposes an ISSVertInsertMouseProc through the RMouseCallBack proxy base, which is given the
 * object and its ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSVertInsertMouseProc : RMouseCallBack, ISSVertInsertMouseProc
    {
        internal ISSVertInsertMouseProc Impl
        {
            get { return (ISSVertInsertMouseProc)Implementation; }
        }

        public RSSVertInsertMouseProc(ISSVertInsertMouseProc impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
