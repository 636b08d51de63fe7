/*
 * Exposes an ISSVertConnectMouseProc through the RMouseCallBack proxy base, which is given the
 * object and its ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSVertConnectMouseProc : RMouseCallBack, ISSVertConnectMouseProc
    {
        internal ISSVertConnectMouseProc Impl
        {
            get { return (ISSVertConnectMouseProc)Implementation; }
        }

        public RSSVertConnectMouseProc(ISSVertConnectMouseProc impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
