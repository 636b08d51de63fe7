/*
 * Acts as a write proxy for a per-particle Matrix3 channel, with an indexed and an unindexed
 * SetValue. Both run on the calling thread, or through Invoke when InvokeRequired is true, and
 * unwrap the matrix to its Implementation before calling the wrapped IIParticleChannelMatrix3W.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIParticleChannelMatrix3W : RFPMixinInterface, IIParticleChannelMatrix3W
    {
        internal IIParticleChannelMatrix3W Impl { get { return (IIParticleChannelMatrix3W)Implementation; } }

        public RIParticleChannelMatrix3W(IIParticleChannelMatrix3W impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Because the member is void, Invoke's return value is discarded and nothing is cast back.
        /// </summary>
        public void SetValue(int index, IMatrix3 v) { if (InvokeRequired) Invoke(new SetValueHandler(SetValue_ImplIParticleChannelMatrix3W), index, v); else SetValue_ImplIParticleChannelMatrix3W(index, v); }
        private void SetValue_ImplIParticleChannelMatrix3W(int index, IMatrix3 v)
        {
            // v must be null or implement IImplementable. Null is forwarded as null, and index
            // passes through unchanged.
            Impl.SetValue(index, v != null ? (IMatrix3)((object)v as IImplementable).Implementation : null);
        }

        public void SetValue(IMatrix3 v) { if (InvokeRequired) Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelMatrix3W), v); else SetValue_ImplIParticleChannelMatrix3W(v); }
        private void SetValue_ImplIParticleChannelMatrix3W(IMatrix3 v)
        {
            Impl.SetValue(v != null ? (IMatrix3)((object)v as IImplementable).Implementation : null);
        }

        private delegate void SetValueHandler(int index, IMatrix3 v);
        private delegate void SetValueHandler_(IMatrix3 v);
    }
}
