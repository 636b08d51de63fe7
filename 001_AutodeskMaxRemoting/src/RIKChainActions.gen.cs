/*
 * Exposes the chain-action values of a wrapped IIKChainActions object to callers on any thread.
 * Each public property checks InvokeRequired: when it is true, the property hands a delegate for
 * the private _Impl reader to the base Invoke, so the read runs on the synchronizing object's
 * thread; otherwise it reads directly. Only the private readers touch Impl, and every value comes
 * back unchanged as an int or a bool.
 */
namespace Autodesk.Max.Remoting {
  public class RIKChainActions : RFPStaticInterface, IIKChainActions {
    /// <summary>
    /// Hides the base Impl and casts the base Implementation to this narrower interface; the
    /// constructor passes impl to the base, so the cast matches the object supplied there.
    /// </summary>
    internal new IIKChainActions Impl { get { return (IIKChainActions)Implementation; } }
    public RIKChainActions(IIKChainActions impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    
    public int SnapAction {
      get {
        // Invoke returns object, so the result is unboxed back to int; the empty array matches the
        // parameterless handler.
        return InvokeRequired ? (int)Invoke(new SnapActionHandler(SnapAction_ImplIKChainActions), new object[ ]{}) : SnapAction_ImplIKChainActions();
      }
    }
    private int SnapAction_ImplIKChainActions() {
      return Impl.SnapAction;
    }
    
    public int IKSnapAction {
      get {
        return InvokeRequired ? (int)Invoke(new IKSnapActionHandler(IKSnapAction_ImplIKChainActions), new object[ ]{}) : IKSnapAction_ImplIKChainActions();
      }
    }
    private int IKSnapAction_ImplIKChainActions() {
      return Impl.IKSnapAction;
    }
    
    public int FKSnapAction {
      get {
        return InvokeRequired ? (int)Invoke(new FKSnapActionHandler(FKSnapAction_ImplIKChainActions), new object[ ]{}) : FKSnapAction_ImplIKChainActions();
      }
    }
    private int FKSnapAction_ImplIKChainActions() {
      return Impl.FKSnapAction;
    }
    
    public bool IsSnapEnabled {
      get {
        return InvokeRequired ? (bool)Invoke(new IsSnapEnabledHandler(IsSnapEnabled_ImplIKChainActions), new object[ ]{}) : IsSnapEnabled_ImplIKChainActions();
      }
    }
    private bool IsSnapEnabled_ImplIKChainActions() {
      return Impl.IsSnapEnabled;
    }
    
    public int ToggleEnabled {
      get {
        return InvokeRequired ? (int)Invoke(new ToggleEnabledHandler(ToggleEnabled_ImplIKChainActions), new object[ ]{}) : ToggleEnabled_ImplIKChainActions();
      }
    }
    private int ToggleEnabled_ImplIKChainActions() {
      return Impl.ToggleEnabled;
    }
    
    public int SetPreferredAngles {
      get {
        return InvokeRequired ? (int)Invoke(new SetPreferredAnglesHandler(SetPreferredAngles_ImplIKChainActions), new object[ ]{}) : SetPreferredAngles_ImplIKChainActions();
      }
    }
    private int SetPreferredAngles_ImplIKChainActions() {
      return Impl.SetPreferredAngles;
    }
    
    public int AssumePreferredAngles {
      get {
        return InvokeRequired ? (int)Invoke(new AssumePreferredAnglesHandler(AssumePreferredAngles_ImplIKChainActions), new object[ ]{}) : AssumePreferredAngles_ImplIKChainActions();
      }
    }
    private int AssumePreferredAngles_ImplIKChainActions() {
      return Impl.AssumePreferredAngles;
    }
    
    #region Delegates
    private delegate int AssumePreferredAnglesHandler();
    private delegate int FKSnapActionHandler();
    private delegate int IKSnapActionHandler();
    /// <summary>
    /// Each delegate type mirrors one private reader's signature so Invoke can call it;
    /// IsSnapEnabledHandler is the only one returning bool.
    /// </summary>
    private delegate bool IsSnapEnabledHandler();
    private delegate int SetPreferredAnglesHandler();
    private delegate int SnapActionHandler();
    private delegate int ToggleEnabledHandler();
    #endregion Delegates
  }
}
