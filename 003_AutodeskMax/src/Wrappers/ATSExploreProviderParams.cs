/*
 * Holds a native ATSExploreProviderParams pointer together with an owning flag, and pairs it with
 * a custom marshaler for interop calls. Equality and hashing both use the pointer, so separate
 * wrappers of one native object behave as one key. Release happens on Dispose or, failing that, in
 * the finalizer, and the marshaler maps null to zero and back.
 */
namespace Autodesk.Max.Wrappers {
  
  public partial class ATSExploreProviderParams : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerATSExploreProviderParams, Autodesk.Max.IATSExploreProviderParams {
    
    unsafe private global::ATSExploreProviderParams* unmanaged_;
    
    /// <summary>
    /// Copied from the constructor; wrappers that the marshaler below creates always pass false.
    /// </summary>
    protected bool owning_;
    
    unsafe public ATSExploreProviderParams(global::ATSExploreProviderParams* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    private void DestroyUnmanaged() {
      ReleaseUnmanaged();
    }
    
    /// <summary>
    /// Reached only when Dispose() has not suppressed finalization.
    /// </summary>
    ~ATSExploreProviderParams() {
      DestroyUnmanaged();
    }
    
    unsafe public virtual global::ATSExploreProviderParams* unmanaged() {
      return this.unmanaged_;
    }
    
    unsafe public static global::ATSExploreProviderParams* __ConvertToUnmanaged(Autodesk.Max.IATSExploreProviderParams managed) {
      if ((managed == null)) {
        return null;
      }
      // Goes through Implementation rather than the interface object itself, and throws
      // InvalidCastException if that object is not an IUnmanagedContainerATSExploreProviderParams.
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerATSExploreProviderParams)(((managed)).Implementation)).unmanagedATSExploreProviderParams();
    }
    
    unsafe public virtual global::ATSExploreProviderParams* unmanagedATSExploreProviderParams() {
      return this.unmanaged();
    }
    
    unsafe public virtual System.IntPtr NativePointer {
      get {
        return ((System.IntPtr)(this.unmanaged()));
      }
    }
    
    public virtual object Implementation {
      get {
        return this;
      }
    }
    
    /// <summary>
    /// Hashing the pointer gives wrappers that Equals treats as equal the same hash code.
    /// </summary>
    unsafe override public int GetHashCode() {
      System.IntPtr pointer = ((System.IntPtr)(this.unmanaged()));
      return pointer.GetHashCode();
    }
    
    /// <summary>
    /// Equality compares native pointers, not wrapper identity.
    /// </summary>
    unsafe public virtual bool Equals(Autodesk.Max.IATSExploreProviderParams other) {
      if ((other == null)) {
        return false;
      }
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    
    unsafe override public bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      // A non-null object of another type turns into null here and so compares unequal.
      return this.Equals((obj as Autodesk.Max.IATSExploreProviderParams));
    }
    
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool disposing) {
      if (disposing) {
        this.ReleaseUnmanaged();
      }
      else {
        this.ReleaseUnmanaged();
      }
    }
    
    unsafe public void Dispose() {
      this.Dispose(true);
      // Suppressed after the release, so a successful Dispose keeps the finalizer from releasing
      // again.
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerATSExploreProviderParams : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static Autodesk.Max.Wrappers.CustomMarshalerATSExploreProviderParams instance = null;
    
    /// <summary>
    /// Creates the shared marshaler on first request and returns it afterwards; the cookie is
    /// ignored.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new Autodesk.Max.Wrappers.CustomMarshalerATSExploreProviderParams();
      }
      return instance;
    }
    
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      // The cast throws InvalidCastException for a non-null object that is not an
      // IATSExploreProviderParams.
      return ((System.IntPtr)(Autodesk.Max.Wrappers.ATSExploreProviderParams.__ConvertToUnmanaged(((Autodesk.Max.IATSExploreProviderParams)(managed)))));
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // Every call builds a new wrapper with owning false, so two calls with one pointer give
      // different objects that still compare equal.
      return new Autodesk.Max.Wrappers.ATSExploreProviderParams(((global::ATSExploreProviderParams*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    /// <summary>
    /// Both clean-up hooks are empty, so nothing is freed after a marshaling call returns.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) {
    }
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
