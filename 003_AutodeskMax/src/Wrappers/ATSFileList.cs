/*
 * Wraps a native ATSFileList pointer in a managed object and provides a custom marshaler that
 * moves it across interop calls. Construction records the pointer and the owning flag; hashing and
 * equality rely solely on the pointer. ReleaseUnmanaged runs from Dispose or later from the
 * finalizer, and the marshaler resolves wrappers to pointers through Implementation and rebuilds
 * pointers into wrappers.
 */
namespace Autodesk.Max.Wrappers {
  
  public partial class ATSFileList : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerATSFileList, Autodesk.Max.IATSFileList {
    
    unsafe private global::ATSFileList* unmanaged_;
    
    /// <summary>
    /// Marshaler-built wrappers get false here.
    /// </summary>
    protected bool owning_;
    
    unsafe public ATSFileList(global::ATSFileList* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    private void DestroyUnmanaged() {
      ReleaseUnmanaged();
    }
    
    /// <summary>
    /// Finalizer fallback for wrappers that were never disposed.
    /// </summary>
    ~ATSFileList() {
      DestroyUnmanaged();
    }
    
    unsafe public virtual global::ATSFileList* unmanaged() {
      return this.unmanaged_;
    }
    
    /// <summary>
    /// A null wrapper becomes a null pointer; otherwise the pointer comes from whatever object
    /// Implementation returns, which must be an IUnmanagedContainerATSFileList or the cast throws.
    /// </summary>
    unsafe public static global::ATSFileList* __ConvertToUnmanaged(Autodesk.Max.IATSFileList managed) {
      if ((managed == null)) {
        return null;
      }
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerATSFileList)(((managed)).Implementation)).unmanagedATSFileList();
    }
    
    unsafe public virtual global::ATSFileList* unmanagedATSFileList() {
      return this.unmanaged();
    }
    
    /// <summary>
    /// The same pointer as unmanaged(), cast to IntPtr, which Equals compares across wrappers.
    /// </summary>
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
    
    unsafe override public int GetHashCode() {
      System.IntPtr pointer = ((System.IntPtr)(this.unmanaged()));
      return pointer.GetHashCode();
    }
    
    /// <summary>
    /// Two wrappers are equal when their native pointers match, whichever wrapper instance holds
    /// them.
    /// </summary>
    unsafe public virtual bool Equals(Autodesk.Max.IATSFileList other) {
      if ((other == null)) {
        return false;
      }
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    
    unsafe override public bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      // Delegates to the typed overload after an as cast, so a mismatched type gives false.
      return this.Equals((obj as Autodesk.Max.IATSFileList));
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
    
    /// <summary>
    /// Without SuppressFinalize the finalizer would later call ReleaseUnmanaged again after
    /// disposal.
    /// </summary>
    unsafe public void Dispose() {
      this.Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerATSFileList : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static Autodesk.Max.Wrappers.CustomMarshalerATSFileList instance = null;
    
    /// <summary>
    /// Returns the single cached marshaler, making it on the first call.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new Autodesk.Max.Wrappers.CustomMarshalerATSFileList();
      }
      return instance;
    }
    
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      // Converts through ATSFileList.__ConvertToUnmanaged, so the same Implementation rules apply
      // here.
      return ((System.IntPtr)(Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(((Autodesk.Max.IATSFileList)(managed)))));
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // Builds a new wrapper per call with owning false; pointer-based Equals makes repeated
      // wrappers of one list compare equal.
      return new Autodesk.Max.Wrappers.ATSFileList(((global::ATSFileList*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {
    }
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
