/*
 * Proxies an ISSSegRefineCMode and forwards SetType to it, marshaling onto the synchronizer's
 * thread when the caller is elsewhere.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSSegRefineCMode : RCommandMode, ISSSegRefineCMode
    {
        internal ISSSegRefineCMode Impl
        {
            get { return (ISSSegRefineCMode)Implementation; }
        }

        public RSSSegRefineCMode(ISSSegRefineCMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Invoke needs a delegate and an object array, so t is boxed into that array.
        /// </summary>
        private delegate void SetTypeHandler( int t);

        public void SetType( int t)
        {
            if (InvokeRequired)
                Invoke(new SetTypeHandler(SetType_ImplSSSegRefineCMode), new object[] { t });
            else 
                SetType_ImplSSSegRefineCMode(t);
        }

        private void SetType_ImplSSSegRefineCMode( int t)
        {
            Impl.SetType(t);
        }
    }

}
