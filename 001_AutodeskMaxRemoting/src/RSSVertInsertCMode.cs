/*
 * Proxies an ISSVertInsertCMode and forwards SetControl to it, marshaling onto the synchronizer's
 * thread when the caller is elsewhere.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSVertInsertCMode : RCommandMode, ISSVertInsertCMode
    {
        internal ISSVertInsertCMode Impl
        {
            get { return (ISSVertInsertCMode)Implementation; }
        }

        public RSSVertInsertCMode(ISSVertInsertCMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Invoke takes a delegate and an object array, so id travels boxed and is unboxed for
        /// SetControl_ImplSSVertInsertCMode.
        /// </summary>
        private delegate void SetControlHandler( int id);

        public void SetControl( int id)
        {
            if (InvokeRequired)
                Invoke(new SetControlHandler(SetControl_ImplSSVertInsertCMode), new object[] { id });
            else 
                SetControl_ImplSSVertInsertCMode(id);
        }

        private void SetControl_ImplSSVertInsertCMode( int id)
        {
            Impl.SetControl(id);
        }
    }

}
