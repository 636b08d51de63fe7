/*
 * Forwards two parameterless commands, SuspendIteratorInvalidation and ResumeIteratorInvalidation,
 * to Impl, going through Invoke when InvokeRequired is set. The class neither counts nor checks
 * matching calls, so keeping suspend and resume balanced is left to the caller and Impl.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper for an interface's remoting proxy. The interface can be accessed directly as an IIParticleChannelTrueFalseIterator2 if required.
    /// </summary>
    public class RIParticleChannelTrueFalseIterator2 : RFPMixinInterface, IIParticleChannelTrueFalseIterator2
    {
        internal IIParticleChannelTrueFalseIterator2 Impl { get { return (IIParticleChannelTrueFalseIterator2)Implementation; } }
        public RIParticleChannelTrueFalseIterator2(IIParticleChannelTrueFalseIterator2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        public void SuspendIteratorInvalidation()
        {
            // The result of Invoke is discarded; only the effect on Impl matters.
            if (InvokeRequired)
                Invoke(new SuspendIteratorInvalidationHandler(SuspendIteratorInvalidation_ImplIParticleChannelTrueFalseIterator2));
            else
                SuspendIteratorInvalidation_ImplIParticleChannelTrueFalseIterator2();
        }
        private delegate void SuspendIteratorInvalidationHandler();
        private void SuspendIteratorInvalidation_ImplIParticleChannelTrueFalseIterator2()
        {
            Impl.SuspendIteratorInvalidation();
        }

        public void ResumeIteratorInvalidation()
        {
            // Mirrors SuspendIteratorInvalidation; the two share no state in this class.
            if (InvokeRequired)
                Invoke(new ResumeIteratorInvalidationHandler(ResumeIteratorInvalidation_ImplIParticleChannelTrueFalseIterator2));
            else
                ResumeIteratorInvalidation_ImplIParticleChannelTrueFalseIterator2();
        }
        private delegate void ResumeIteratorInvalidationHandler();
        private void ResumeIteratorInvalidation_ImplIParticleChannelTrueFalseIterator2()
        {
            Impl.ResumeIteratorInvalidation();
        }

    }
}
