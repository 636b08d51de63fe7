/*
 * Proxies an ISSPickSplineAttach pick callback so its members run on the ISynchronizeInvoke's
 * thread. Returned shapes come back wrapped in proxies that share that synchronizer, and proxy
 * arguments are unwrapped to their Implementation first.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSPickSplineAttach : RPickModeCallback, ISSPickSplineAttach
    {
        internal ISSPickSplineAttach Impl
        {
            get { return (ISSPickSplineAttach)Implementation; }
        }

        public RSSPickSplineAttach(ISSPickSplineAttach impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public ISplineShape Ss
        {
            // Off the owning thread the getter re-invokes itself there, so the RSplineShape
            // wrapping happens on that thread; a null shape stays null.
            get
            { if (InvokeRequired) return (ISplineShape)Invoke(new System.Func<ISplineShape>(() => this.Ss));
                var v_ = Impl.Ss; return v_ == null ? null : new RSplineShape(v_, __Sync);
            }
            // The setter accepts any ISplineShape; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ss = value)); return; } Impl.Ss = value == null ? null : (ISplineShape)value.Implementation; }
        }

        private delegate bool FilterHandlerAutodesk_Max_IPickNodeCallback( IINode node);

        /// <summary>
        /// Reachable only through IPickNodeCallback; the node proxy is unwrapped and a null node
        /// passes on as null.
        /// </summary>
        bool IPickNodeCallback.Filter( IINode node)
        {
            if (InvokeRequired) 
                return (bool)Invoke(new FilterHandlerAutodesk_Max_IPickNodeCallback(Filter_ImplPickNodeCallback), new object[] { node });
            else 
                return Filter_ImplPickNodeCallback(node);
        }

        private bool Filter_ImplPickNodeCallback( IINode node)
        {
            return Impl.Filter(node != null ? (IINode)node.Implementation : null);
        }

        public bool Equals( IPickNodeCallback other)
        {
            if (other == null)   return false;
            // Compares the wrapped objects, not the proxies, on the caller's thread without
            // marshaling.
            return Implementation.Equals(other.Implementation);
        }
    }

}
