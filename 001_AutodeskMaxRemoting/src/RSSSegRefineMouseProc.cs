/*
 * Proxies an ISSSegRefineMouseProc and forwards SetType to it, marshaling onto the synchronizer's
 * thread when the caller is elsewhere.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSSegRefineMouseProc : RMouseCallBack, ISSSegRefineMouseProc
    {
        internal ISSSegRefineMouseProc Impl
        {
            get { return (ISSSegRefineMouseProc)Implementation; }
        }

        public RSSSegRefineMouseProc(ISSSegRefineMouseProc impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        private delegate void SetTypeHandler( int t);

        public void SetType( int t)
        {
            // Invoke blocks until SetType_ImplSSSegRefineMouseProc has run on the owning thread.
            if (InvokeRequired)
                Invoke(new SetTypeHandler(SetType_ImplSSSegRefineMouseProc), new object[] { t });
            else 
                SetType_ImplSSSegRefineMouseProc(t);
        }

        private void SetType_ImplSSSegRefineMouseProc( int t)
        {
            Impl.SetType(t);
        }
    }

}
