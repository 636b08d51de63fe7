/*
 * Wraps an IIKDeriv so its end-effector queries and its Dp, Dr and NextDOF calls can be used from
 * any thread. Each public member runs its private _Impl counterpart through the base Invoke when
 * InvokeRequired is true, or directly otherwise. Point arguments are unwrapped to their
 * Implementation before the underlying call, and a returned point is rewrapped as an RPoint3 on
 * the same sync object; equality and hashing use the unwrapped Implementation.
 */
namespace Autodesk.Max.Remoting {
  public class RIKDeriv : Proxy, IImplementable, IIKDeriv {
    IIKDeriv impl;
    public RIKDeriv(IIKDeriv impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync){
      this.impl = impl;
    }
    internal IIKDeriv Impl { get { return impl; } }
    public virtual void Dispose() { }
    public object Implementation {
      get { return ((IImplementable)(object) impl).Implementation; }
    }
    nint INativeObject.NativePointer {
      get { return ((Autodesk.Max.INativeObject) Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
    if(obj == null) return false;
      return Equals(obj as IIKDeriv);
    }
    public bool Equals(IIKDeriv other) {
    if(other == null) return false;
      return Implementation.Equals(((IImplementable) (object) other).Implementation);
    }
    
    public int NumEndEffectors {
      get {
        return InvokeRequired ? (int)Invoke(new NumEndEffectorsHandler(NumEndEffectors_ImplIKDeriv), new object[ ]{}) : NumEndEffectors_ImplIKDeriv();
      }
    }
    private int NumEndEffectors_ImplIKDeriv() {
      return Impl.NumEndEffectors;
    }
    
    public Autodesk.Max.IPoint3 EndEffectorPos(int index) {
      // A new RPoint3 is built on each call, so two reads of the same index give distinct wrapper
      // objects; null stays null.
      var proxyResult = (InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new EndEffectorPosHandler(EndEffectorPos_ImplIKDeriv), new object[ ]{index}) : EndEffectorPos_ImplIKDeriv(index));
      proxyResult = proxyResult != null ? new RPoint3(proxyResult, __Sync) : null;
      return proxyResult;
    }
    private Autodesk.Max.IPoint3 EndEffectorPos_ImplIKDeriv(int index) {
      return Impl.EndEffectorPos(index);
    }
    
    /// <summary>
    /// dp and index are forwarded together; nothing here checks that index is below
    /// NumEndEffectors.
    /// </summary>
    public void Dp(Autodesk.Max.IPoint3 dp, int index) {
      if (InvokeRequired) {
        Invoke(new DpHandler(Dp_ImplIKDeriv), new object[ ]{dp, index});
      } else {
        Dp_ImplIKDeriv(dp, index);
      }
    }
    private void Dp_ImplIKDeriv(Autodesk.Max.IPoint3 dp, int index) {
      Impl.Dp(dp != null ? (Autodesk.Max.IPoint3)(dp.Implementation) : null, index);
    }
    
    public void Dr(Autodesk.Max.IPoint3 dr, int index) {
      if (InvokeRequired) {
        Invoke(new DrHandler(Dr_ImplIKDeriv), new object[ ]{dr, index});
      } else {
        Dr_ImplIKDeriv(dr, index);
      }
    }
    private void Dr_ImplIKDeriv(Autodesk.Max.IPoint3 dr, int index) {
      Impl.Dr(dr != null ? (Autodesk.Max.IPoint3)(dr.Implementation) : null, index);
    }
    
    /// <summary>
    /// Takes no arguments, so whatever it advances is held by the underlying object; the wrapper
    /// keeps no state of its own.
    /// </summary>
    public void NextDOF() {
      if (InvokeRequired) {
        Invoke(new NextDOFHandler(NextDOF_ImplIKDeriv), new object[ ]{});
      } else {
        NextDOF_ImplIKDeriv();
      }
    }
    private void NextDOF_ImplIKDeriv() {
      Impl.NextDOF();
    }
    
    #region Delegates
    private delegate void DpHandler(Autodesk.Max.IPoint3 dp, int index);
    private delegate void DrHandler(Autodesk.Max.IPoint3 dr, int index);
    private delegate Autodesk.Max.IPoint3 EndEffectorPosHandler(int index);
    private delegate void NextDOFHandler();
    private delegate int NumEndEffectorsHandler();
    #endregion Delegates
  }
}
