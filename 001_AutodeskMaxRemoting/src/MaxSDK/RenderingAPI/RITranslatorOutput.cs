/*
 * Adds no members of its own: the wrapped object and sync target go to the RNoncopyable base, and
 * Impl casts Implementation back.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI  {
    public class RITranslatorOutput : Remoting.MaxSDK.Util.RNoncopyable, IITranslatorOutput  {
        internal IITranslatorOutput Impl { get { return (IITranslatorOutput)Implementation; } }
        public RITranslatorOutput(IITranslatorOutput impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync) {}
    }
}
