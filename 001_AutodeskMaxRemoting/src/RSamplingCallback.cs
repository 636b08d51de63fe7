/*
 * Proxies an ISamplingCallback so SampleAtOffset runs on the thread owned by the given
 * ISynchronizeInvoke. The public method checks InvokeRequired and routes a typed delegate through
 * Invoke when it is true. The private method then unwraps pOut and sample to their Implementation
 * objects before calling the real callback.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RSamplingCallback : RInterfaceServer, ISamplingCallback
    {
        internal new ISamplingCallback Impl
        {
            get { return (ISamplingCallback)Implementation; }
        }

        public RSamplingCallback(ISamplingCallback impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public bool SampleAtOffset(IShadeOutput pOut, IPoint2 sample, float sampleScale)
        {
            if (InvokeRequired)
                return (bool)Invoke(new SampleAtOffsetHandler(SampleAtOffset_ImplSamplingCallback), pOut, sample, sampleScale);
            else
                return SampleAtOffset_ImplSamplingCallback(pOut, sample, sampleScale);
        }
        
        private bool SampleAtOffset_ImplSamplingCallback(IShadeOutput pOut, IPoint2 sample, float sampleScale)
        {
            // sampleScale is a float and passes unchanged, and the bool result is returned without
            // any wrapping.
            return Impl.SampleAtOffset(pOut == null ? null : ((IShadeOutput)pOut.Implementation), sample == null ? null : ((IPoint2)sample.Implementation), sampleScale);
        }
    
        private delegate bool SampleAtOffsetHandler(IShadeOutput pOut, IPoint2 sample, float sampleScale);
    }
}
