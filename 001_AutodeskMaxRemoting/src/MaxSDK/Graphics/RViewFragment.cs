/*
 * Proxies a view fragment and adds DoEvaluate, which runs on the owning thread either directly or
 * through Invoke with its private delegate.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public class RViewFragment : RFragment, IViewFragment {
        internal new IViewFragment Impl { get { return (IViewFragment) Implementation; } }
        
        public RViewFragment(IViewFragment impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        
        public bool DoEvaluate(IEvaluationContext evaluationContext) {
            if (!InvokeRequired)
                return DoEvaluate_ImplViewFragment(evaluationContext);
            return (bool) Invoke(new DoEvaluateHandler(DoEvaluate_ImplViewFragment), new object[]{evaluationContext});
        }
        private bool DoEvaluate_ImplViewFragment(IEvaluationContext evaluationContext) {
            // Unwraps the context proxy to its Implementation so the wrapped fragment receives the
            // underlying context, passes null on as null, and returns the wrapped result
            // unchanged.
            var tmp = Impl.DoEvaluate(evaluationContext != null ? (IEvaluationContext)evaluationContext.Implementation : null);
            return tmp;
        }
        private delegate bool DoEvaluateHandler(IEvaluationContext evaluationContext);
    }
}
