/*
 * Writes raw IntPtr values into a particle channel, either at one index or through a
 * parameterless-index overload, going through Invoke when InvokeRequired is set. Pointers pass
 * through unchanged, because unlike the arguments of the other writers they have no Implementation
 * to unwrap.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelVoidW if required.
    /// </summary>
    public class RIParticleChannelVoidW : RFPMixinInterface, IIParticleChannelVoidW
    {
        internal IIParticleChannelVoidW Impl { get { return (IIParticleChannelVoidW)Implementation; } }
        public RIParticleChannelVoidW(IIParticleChannelVoidW impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        public void SetValue(System.Int32 index, System.IntPtr value)
        {
            if (InvokeRequired)
                Invoke(new SetValueHandler(SetValue_ImplIParticleChannelVoidW), index,value);
            else
                SetValue_ImplIParticleChannelVoidW(index,value);
        }
        private delegate void SetValueHandler(System.Int32 index, System.IntPtr value);
        private void SetValue_ImplIParticleChannelVoidW(System.Int32 index, System.IntPtr value)
        {
            // index and value both go to Impl untouched.
            Impl.SetValue(index, value);
        }

        public void SetValue(System.IntPtr value)
        {
            if (InvokeRequired)
                Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelVoidW), value);
            else
                SetValue_ImplIParticleChannelVoidW(value);
        }
        /// <summary>
        /// The trailing underscore separates this one-argument delegate type from SetValueHandler,
        /// so each new expression binds the matching worker overload.
        /// </summary>
        private delegate void SetValueHandler_(System.IntPtr value);
        private void SetValue_ImplIParticleChannelVoidW(System.IntPtr value)
        {
            Impl.SetValue(value);
        }

    }
}
