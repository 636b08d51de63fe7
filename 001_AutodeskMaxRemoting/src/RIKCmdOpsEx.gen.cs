/*
 * Adds link-notification suspend, resume and status calls to RIKCmdOps, sending each one through
 * the base Invoke when InvokeRequired is true. Suspend and resume are forwarded as separate calls
 * with no pairing or counting kept here, so IsLinkNotifySuspended reports only what the underlying
 * object holds.
 */
namespace Autodesk.Max.Remoting {
  public class RIKCmdOpsEx : RIKCmdOps, IIKCmdOpsEx {
    internal new IIKCmdOpsEx Impl { get { return (IIKCmdOpsEx)Implementation; } }
    public RIKCmdOpsEx(IIKCmdOpsEx impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    
    public void SuspendLinkNotify() {
      if (InvokeRequired) {
        // For void calls the result of Invoke is discarded; the empty array matches the
        // parameterless handler.
        Invoke(new SuspendLinkNotifyHandler(SuspendLinkNotify_ImplIKCmdOpsEx), new object[ ]{});
      } else {
        SuspendLinkNotify_ImplIKCmdOpsEx();
      }
    }
    private void SuspendLinkNotify_ImplIKCmdOpsEx() {
      Impl.SuspendLinkNotify();
    }
    
    public void ResumeLinkNotify() {
      if (InvokeRequired) {
        Invoke(new ResumeLinkNotifyHandler(ResumeLinkNotify_ImplIKCmdOpsEx), new object[ ]{});
      } else {
        ResumeLinkNotify_ImplIKCmdOpsEx();
      }
    }
    private void ResumeLinkNotify_ImplIKCmdOpsEx() {
      Impl.ResumeLinkNotify();
    }
    
    public bool IsLinkNotifySuspended {
      get {
        return InvokeRequired ? (bool)Invoke(new IsLinkNotifySuspendedHandler(IsLinkNotifySuspended_ImplIKCmdOpsEx), new object[ ]{}) : IsLinkNotifySuspended_ImplIKCmdOpsEx();
      }
    }
    private bool IsLinkNotifySuspended_ImplIKCmdOpsEx() {
      return Impl.IsLinkNotifySuspended;
    }
    
    #region Delegates
    private delegate bool IsLinkNotifySuspendedHandler();
    private delegate void ResumeLinkNotifyHandler();
    private delegate void SuspendLinkNotifyHandler();
    #endregion Delegates
  }
}
