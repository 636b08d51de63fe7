/*
 * Wraps a reference-target event so its ReferenceTarget can be read from any thread. The getter
 * marshals through Invoke when InvokeRequired, reads Impl on the synchronizing thread, then passes
 * the raw result together with __Sync to Utilities.UpCast and casts what comes back to
 * IReferenceTarget.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.NotificationAPI;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.NotificationAPI
{
    public class RIReferenceTargetEvent : RIGenericEvent, IIReferenceTargetEvent
    {
        internal new IIReferenceTargetEvent Impl { get { return (IIReferenceTargetEvent)Implementation; } }
        public RIReferenceTargetEvent(IIReferenceTargetEvent impl, ISynchronizeInvoke sync) : 
            base(impl, sync)
        {}
        public IReferenceTarget ReferenceTarget {get {
            // UpCast runs after the marshalled read returns, on the caller's thread.
            return (IReferenceTarget)Utilities.UpCast((this.InvokeRequired ? 
                (IReferenceTarget)this.Invoke(new ReferenceTargetHandler(ReferenceTarget_ImplIReferenceTargetEvent), new object[]{}) : 
                ReferenceTarget_ImplIReferenceTargetEvent()
                ), __Sync);
        }}
        private IReferenceTarget ReferenceTarget_ImplIReferenceTargetEvent() { return Impl.ReferenceTarget; }
        private delegate IReferenceTarget ReferenceTargetHandler();        
    }
}
