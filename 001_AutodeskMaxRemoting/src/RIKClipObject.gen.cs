/*
 * Wraps an IIKClipObject so its class identifiers can be read from any thread, marshaling each
 * read through the base Invoke when InvokeRequired is true. Hashing and equality go to the
 * unwrapped Implementation, so two wrappers around one underlying object compare equal.
 */
namespace Autodesk.Max.Remoting {
  public class RIKClipObject : Proxy, IImplementable, IIKClipObject {
    IIKClipObject impl;
    public RIKClipObject(IIKClipObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync){
      this.impl = impl;
    }
    internal IIKClipObject Impl { get { return impl; } }
    public virtual void Dispose() { }
    public object Implementation {
      // Unwraps one level: the held impl is itself asked for its Implementation, and equality,
      // hashing and NativePointer all use that result.
      get { return ((IImplementable)(object) impl).Implementation; }
    }
    nint INativeObject.NativePointer {
      get { return ((Autodesk.Max.INativeObject) Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
    if(obj == null) return false;
      return Equals(obj as IIKClipObject);
    }
    public bool Equals(IIKClipObject other) {
    if(other == null) return false;
      // other must also implement IImplementable, or the cast throws; a non-matching type given to
      // Equals(object) becomes null through as and yields false.
      return Implementation.Equals(((IImplementable) (object) other).Implementation);
    }
    
    public Autodesk.Max.SClass_ID SuperClassID {
      get {
        return InvokeRequired ? (Autodesk.Max.SClass_ID)Invoke(new SuperClassIDHandler(SuperClassID_ImplIKClipObject), new object[ ]{}) : SuperClassID_ImplIKClipObject();
      }
    }
    private Autodesk.Max.SClass_ID SuperClassID_ImplIKClipObject() {
      return Impl.SuperClassID;
    }
    
    public Autodesk.Max.IClass_ID ClassID {
      get {
        var proxyResult = (InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplIKClipObject), new object[ ]{}) : ClassID_ImplIKClipObject());
        // The result is wrapped in a new RClass_ID on the same sync object, so later calls on it
        // are marshaled too; null stays null.
        proxyResult = proxyResult != null ? new RClass_ID(proxyResult, __Sync) : null;
        return proxyResult;
      }
    }
    private Autodesk.Max.IClass_ID ClassID_ImplIKClipObject() {
      return Impl.ClassID;
    }
    
    #region Delegates
    private delegate Autodesk.Max.IClass_ID ClassIDHandler();
    private delegate Autodesk.Max.SClass_ID SuperClassIDHandler();
    #endregion Delegates
  }
}
