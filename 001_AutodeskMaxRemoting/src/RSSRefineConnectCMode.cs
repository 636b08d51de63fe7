/*
 * Proxies an ISSRefineConnectCMode and forwards SetType to it, marshaling onto the synchronizer's
 * thread when the caller is elsewhere.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSRefineConnectCMode : RCommandMode, ISSRefineConnectCMode
    {
        internal ISSRefineConnectCMode Impl
        {
            get { return (ISSRefineConnectCMode)Implementation; }
        }

        public RSSRefineConnectCMode(ISSRefineConnectCMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Invoke takes a delegate plus an object array, so t travels boxed in that array.
        /// </summary>
        private delegate void SetTypeHandler( int t);

        public void SetType( int t)
        {
            if (InvokeRequired)
                Invoke(new SetTypeHandler(SetType_ImplSSRefineConnectCMode), new object[] { t });
            else 
                SetType_ImplSSRefineConnectCMode(t);
        }

        private void SetType_ImplSSRefineConnectCMode( int t)
        {
            Impl.SetType(t);
        }
    }

}
