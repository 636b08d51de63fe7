/*
 * Proxies an ISSRefineConnectMouseProc and forwards SetType to it, marshaling onto the
 * synchronizer's thread when needed.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSRefineConnectMouseProc : RMouseCallBack, ISSRefineConnectMouseProc
    {
        internal ISSRefineConnectMouseProc Impl
        {
            get { return (ISSRefineConnectMouseProc)Implementation; }
        }

        public RSSRefineConnectMouseProc(ISSRefineConnectMouseProc impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        private delegate void SetTypeHandler( int refineType);

        public void SetType( int refineType)
        {
            // ISynchronizeInvoke.Invoke blocks until the call finishes on the owning thread, so
            // SetType returns only after the wrapped SetType has run.
            if (InvokeRequired)
                Invoke(new SetTypeHandler(SetType_ImplSSRefineConnectMouseProc), new object[] { refineType });
            else 
                SetType_ImplSSRefineConnectMouseProc(refineType);
        }

        private void SetType_ImplSSRefineConnectMouseProc( int refineType)
        {
            Impl.SetType(refineType);
        }
    }

}
