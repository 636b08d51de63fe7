/*
 * Acts as a read-only proxy for a per-particle Matrix3 channel, calling the wrapped
 * IIParticleChannelMatrix3R directly or through Invoke when InvokeRequired is true. GetValue and
 * Value get the raw matrix and then wrap it in a new RMatrix3 on __Sync, passing null through.
 * IsGlobal returns its bool unchanged.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIParticleChannelMatrix3R : RFPMixinInterface, IIParticleChannelMatrix3R
    {
        internal IIParticleChannelMatrix3R Impl { get { return (IIParticleChannelMatrix3R)Implementation; } }

        public RIParticleChannelMatrix3R(IIParticleChannelMatrix3R impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// index is forwarded as is. Every call builds a new RMatrix3 wrapper, even for the same
        /// index.
        /// </summary>
        public IMatrix3 GetValue(int index) { var ret = InvokeRequired ? (IMatrix3)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelMatrix3R), index) : GetValue_ImplIParticleChannelMatrix3R(index); return ret == null ? null : new RMatrix3(ret, __Sync); }
        private IMatrix3 GetValue_ImplIParticleChannelMatrix3R(int index)
        {
            return Impl.GetValue(index);
        }

        /// <summary>
        /// No wrapping is needed; the object Invoke returns is just cast back to bool.
        /// </summary>
        public bool IsGlobal { get { return InvokeRequired ? (bool)Invoke(new IsGlobalHandler(IsGlobal_ImplIParticleChannelMatrix3R)) : IsGlobal_ImplIParticleChannelMatrix3R(); } }
        private bool IsGlobal_ImplIParticleChannelMatrix3R()
        {
            return Impl.IsGlobal;
        }

        public IMatrix3 Value { get { var ret = InvokeRequired ? (IMatrix3)Invoke(new ValueHandler(Value_ImplIParticleChannelMatrix3R)) : Value_ImplIParticleChannelMatrix3R(); return ret == null ? null : new RMatrix3(ret, __Sync); } }
        private IMatrix3 Value_ImplIParticleChannelMatrix3R()
        {
            return Impl.Value;
        }

        private delegate IMatrix3 GetValueHandler(int index);
        private delegate bool IsGlobalHandler();
        private delegate IMatrix3 ValueHandler();
    }
}
