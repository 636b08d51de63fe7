/*
 * Reads raw pointer values and a global flag from a particle channel, forwarding each read to Impl
 * directly or through Invoke. IntPtr results are unboxed from Invoke's object result and returned
 * as they are, with no wrapping. Whatever memory they point to is therefore not managed here.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelVoidR if required.
    /// </summary>
    public class RIParticleChannelVoidR : RFPMixinInterface, IIParticleChannelVoidR
    {
        internal IIParticleChannelVoidR Impl { get { return (IIParticleChannelVoidR)Implementation; } }
        public RIParticleChannelVoidR(IIParticleChannelVoidR impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        public System.IntPtr GetValue(System.Int32 index)
        {
            // IntPtr is a value type, so there is no null check; a zero pointer from Impl comes
            // back as IntPtr.Zero.
            if (!InvokeRequired) return GetValue_ImplIParticleChannelVoidR(index);else return (System.IntPtr)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelVoidR), index);
        }
        private delegate System.IntPtr GetValueHandler(System.Int32 index);
        private System.IntPtr GetValue_ImplIParticleChannelVoidR(System.Int32 index)
        {
            return Impl.GetValue(index);
        }

        public System.Boolean IsGlobal { get { if (!InvokeRequired) return IsGlobal_ImplIParticleChannelVoidR();else return (System.Boolean)Invoke(new IsGlobalHandler(IsGlobal_ImplIParticleChannelVoidR)); } }
        private delegate System.Boolean IsGlobalHandler();
        private System.Boolean IsGlobal_ImplIParticleChannelVoidR()
        {
            return Impl.IsGlobal;
        }

        /// <summary>
        /// Value takes no index and reads Impl's parameterless Value, with the same unboxing on the
        /// marshalled path.
        /// </summary>
        public System.IntPtr Value { get { if (!InvokeRequired) return Value_ImplIParticleChannelVoidR();else return (System.IntPtr)Invoke(new ValueHandler(Value_ImplIParticleChannelVoidR)); } }
        private delegate System.IntPtr ValueHandler();
        private System.IntPtr Value_ImplIParticleChannelVoidR()
        {
            return Impl.Value;
        }

    }
}
