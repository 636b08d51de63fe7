/*
 * Proxies an IScaleTransformer and adds Eval on top of RTransformer. The call runs on the owning
 * thread with vpt unwrapped to its Implementation, and the returned point is wrapped in a new
 * RPoint3 that shares this proxy's __Sync.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RScaleTransformer : RTransformer, IScaleTransformer
    {
        internal new IScaleTransformer Impl
        {
            get { return (IScaleTransformer)Implementation; }
        }

        public RScaleTransformer(IScaleTransformer impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public IPoint3 Eval(IViewExp vpt, bool status)
        {
            IPoint3 retVal;
            if (InvokeRequired)
                retVal = (IPoint3)Invoke(new EvalHandler(Eval_ImplScaleTransformer), vpt, status);
            else
                retVal = Eval_ImplScaleTransformer(vpt, status);
            
            // Wrapping happens after Invoke returns, on the caller's thread. A null point stays
            // null instead of becoming a wrapper around nothing.
            if (retVal == null)
                return null;
            return new RPoint3(retVal, __Sync);
        }
        
        private IPoint3 Eval_ImplScaleTransformer(IViewExp vpt, bool status)
        {
            return Impl.Eval(vpt == null ? null : ((IViewExp)vpt.Implementation), status);
        }
    
        private delegate IPoint3 EvalHandler(IViewExp vpt, bool status);
    }
}
