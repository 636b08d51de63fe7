/*
 * Wraps an IIDADWindow so its DADMgr property and SetWindowProc can be called from any thread.
 * Each public member runs its private _Impl method through Invoke when InvokeRequired is true, and
 * calls it directly otherwise. The _Impl methods work on Impl: they unwrap proxy arguments to
 * their Implementation and wrap returned managers in RDADMgr.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;


namespace Autodesk.Max.Remoting
{
  public class RIDADWindow : RICustomControl,
    IIDADWindow
  {
    internal new IIDADWindow Impl => (IIDADWindow) Implementation;


    /// <summary>
    /// Creates a new proxied instance.
    /// </summary>
    /// <param name="impl">The implemented instance being proxied.</param>
    /// <param name="sync">The ISynchronizeInvoke object used to synchronize calls from the
    /// remote 3ds Max process.</param>
    public RIDADWindow(IIDADWindow impl, ISynchronizeInvoke sync) : base(impl, sync) { }


    #region IIDADWindow Members

    #region DADMgr
    private delegate IDADMgr DADMgrHandler();
    private delegate void DADMgrHandlerSetter(IDADMgr dadMgr);

    public IDADMgr DADMgr {
      get {
        IDADMgr returnVar = InvokeRequired ? (IDADMgr) Invoke(new DADMgrHandler(DADMgr_ImplIDADWindow)) : DADMgr_ImplIDADWindow();
        // A null manager stays null. Any other result is wrapped in a new RDADMgr that shares
        // __Sync, so each read yields a fresh wrapper.
        return returnVar == null ? null : new RDADMgr(returnVar, __Sync);
      }
      set {
        if (InvokeRequired)
          Invoke(new DADMgrHandlerSetter(DADMgr_ImplIDADWindow), value);
        else
          DADMgr_ImplIDADWindow(value);
      }
    }

    private IDADMgr DADMgr_ImplIDADWindow() =>
      Impl.DADMgr;

    /// <summary>
    /// The DADMgrHandlerSetter delegate type selects this overload. Impl receives the underlying
    /// object rather than the proxy, and a null value is forwarded as null.
    /// </summary>
    private void DADMgr_ImplIDADWindow(IDADMgr dadMgr) =>
      Impl.DADMgr = (dadMgr != null ? (IDADMgr) dadMgr.Implementation : null);
    #endregion

    #region SetWindowProc
    private delegate void SetWindowProcHandler(GlobalDelegates.Delegate37 proc);
    public void SetWindowProc(GlobalDelegates.Delegate37 proc)
    {
      if (InvokeRequired)
        Invoke(new SetWindowProcHandler(SetWindowProc_ImplIDADWindow), proc);
      else
        SetWindowProc_ImplIDADWindow(proc);
    }

    /// <summary>
    /// proc is passed as it is; unlike the object arguments, it is not unwrapped.
    /// </summary>
    private void SetWindowProc_ImplIDADWindow(GlobalDelegates.Delegate37 proc) =>
      Impl.SetWindowProc(proc);
    #endregion
    #endregion
  }
}
