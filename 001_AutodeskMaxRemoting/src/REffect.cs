/*
 * Proxies a render effect on top of RSpecialFX, adding GBufferChannelsRequired and Apply, each run
 * directly or through Invoke depending on InvokeRequired.
 */
namespace Autodesk.Max.Remoting
{
    public class REffect : RSpecialFX, IEffect
    {
        internal IEffect Impl => (IEffect)Implementation;

        public REffect(IEffect impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


        public uint GBufferChannelsRequired(int t)
        {
            if (!InvokeRequired)
                return GBufferChannelsRequired_ImplEffect(t);
            // Invoke boxes the uint result and this cast unboxes it.
            return (uint)Invoke(new GBufferChannelsRequiredHandler(GBufferChannelsRequired_ImplEffect), new object[]{t});
        }

        private uint GBufferChannelsRequired_ImplEffect(int t)
        { 
            return Impl.GBufferChannelsRequired(t);    
        }


        public void Apply(int t, IBitmap bm, IRenderGlobalContext gc, ICheckAbortCallback cb)
        { 
            // All four arguments are boxed into the array in declaration order to match
            // ApplyHandler.
            if (InvokeRequired)
                Invoke(new ApplyHandler(Apply_ImplEffect), new object[]{t,bm,gc,cb});
            else
                Apply_ImplEffect(t,bm,gc,cb);
        }

        private void Apply_ImplEffect(int t,IBitmap bm,IRenderGlobalContext gc,ICheckAbortCallback cb)
        { 
            // The bitmap, render context and abort callback are each swapped for their
            // Implementation on their own, with null staying null, while t goes through unchanged.
            Impl.Apply(t,bm != null ? (IBitmap)bm.Implementation : null,gc != null ? (IRenderGlobalContext)gc.Implementation : null,cb != null ? (ICheckAbortCallback)cb.Implementation : null);    
        }
        private delegate void ApplyHandler(int t,IBitmap bm,IRenderGlobalContext gc,ICheckAbortCallback cb);
        private delegate uint GBufferChannelsRequiredHandler(int t);
    }
}
