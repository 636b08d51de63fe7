/*
 * Forwards writes of quaternion values to a wrapped particle-channel object. When InvokeRequired
 * is set, each call goes through Invoke; otherwise the wrapped object is called directly. Before a
 * quaternion reaches Impl it is unwrapped to its Implementation, and a null quaternion is passed
 * on as null.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelQuatW if required.
    /// </summary>
    public class RIParticleChannelQuatW : RFPMixinInterface, IIParticleChannelQuatW
    {
        internal IIParticleChannelQuatW Impl { get { return (IIParticleChannelQuatW)Implementation; } }
        public RIParticleChannelQuatW(IIParticleChannelQuatW impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        public void SetValue(System.Int32 index, Autodesk.Max.IQuat v)
        {
            if (InvokeRequired)
                Invoke(new SetValueHandler(SetValue_ImplIParticleChannelQuatW), index,v);
            else
                SetValue_ImplIParticleChannelQuatW(index,v);
        }
        private delegate void SetValueHandler(System.Int32 index, Autodesk.Max.IQuat v);
        private void SetValue_ImplIParticleChannelQuatW(System.Int32 index, Autodesk.Max.IQuat v)
        {
            // The cast is applied to v.Implementation, not to v, so Impl receives the inner object
            // rather than this library's wrapper.
            Impl.SetValue(index, v != null ? (Autodesk.Max.IQuat )v.Implementation : null);
        }

        public void SetValue(Autodesk.Max.IQuat v)
        {
            if (InvokeRequired)
                Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelQuatW), v);
            else
                SetValue_ImplIParticleChannelQuatW(v);
        }
        /// <summary>
        /// The trailing underscore gives the one-argument signature its own delegate type, so new
        /// SetValueHandler_(...) binds to the single-parameter worker overload and not the
        /// two-parameter one.
        /// </summary>
        private delegate void SetValueHandler_(Autodesk.Max.IQuat v);
        private void SetValue_ImplIParticleChannelQuatW(Autodesk.Max.IQuat v)
        {
            Impl.SetValue(v != null ? (Autodesk.Max.IQuat )v.Implementation : null);
        }

    }
}
