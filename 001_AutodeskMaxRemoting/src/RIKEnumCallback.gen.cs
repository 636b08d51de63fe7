/*
 * Wraps an IIKEnumCallback so Proc can be called from any thread, marshaling through the base
 * Invoke when InvokeRequired is true. The control argument is unwrapped to its Implementation,
 * with null passed through, and equality and hashing compare the unwrapped objects.
 */
namespace Autodesk.Max.Remoting {
  public class RIKEnumCallback : Proxy, IImplementable, IIKEnumCallback {
    IIKEnumCallback impl;
    public RIKEnumCallback(IIKEnumCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync){
      this.impl = impl;
    }
    internal IIKEnumCallback Impl { get { return impl; } }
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
      // An obj that is not an IIKEnumCallback becomes null through as, so the call below returns
      // false.
      return Equals(obj as IIKEnumCallback);
    }
    public bool Equals(IIKEnumCallback other) {
    if(other == null) return false;
      return Implementation.Equals(((IImplementable) (object) other).Implementation);
    }
    
    public void Proc(Autodesk.Max.IControl c, int index) {
      if (InvokeRequired) {
        Invoke(new ProcHandler(Proc_ImplIKEnumCallback), new object[ ]{c, index});
      } else {
        Proc_ImplIKEnumCallback(c, index);
      }
    }
    private void Proc_ImplIKEnumCallback(Autodesk.Max.IControl c, int index) {
      // The unwrap runs after marshaling, on the thread that executes the callback.
      Impl.Proc(c != null ? (Autodesk.Max.IControl)(c.Implementation) : null, index);
    }
    
    #region Delegates
    private delegate void ProcHandler(Autodesk.Max.IControl c, int index);
    #endregion Delegates
  }
}
