/*
 * Gives managed code an object around a native ATSFileEntry pointer and supplies the matching
 * marshaler for interop signatures. The wrapper stores the pointer and an owning flag at
 * construction and compares and hashes by that pointer. Disposal and finalization both lead to the
 * same release call, and the marshaler converts wrappers to pointers and pointers back to fresh
 * wrappers with owning false.
 */
namespace Autodesk.Max.Wrappers {
  
  public partial class ATSFileEntry : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerATSFileEntry, Autodesk.Max.IATSFileEntry {
    
    /// <summary>
    /// Read by unmanaged(), and through it by NativePointer, GetHashCode and Equals.
    /// </summary>
    unsafe private global::ATSFileEntry* unmanaged_;
    
    protected bool owning_;
    
    /// <summary>
    /// Neither argument is checked: a null pointer is stored as given and later reported as a zero
    /// NativePointer.
    /// </summary>
    unsafe public ATSFileEntry(global::ATSFileEntry* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    private void DestroyUnmanaged() {
      ReleaseUnmanaged();
    }
    
    ~ATSFileEntry() {
      DestroyUnmanaged();
    }
    
    unsafe public virtual global::ATSFileEntry* unmanaged() {
      return this.unmanaged_;
    }
    
    unsafe public static global::ATSFileEntry* __ConvertToUnmanaged(Autodesk.Max.IATSFileEntry managed) {
      if ((managed == null)) {
        return null;
      }
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerATSFileEntry)(((managed)).Implementation)).unmanagedATSFileEntry();
    }
    
    /// <summary>
    /// Virtual, so a subclass can change which pointer __ConvertToUnmanaged and the marshaler hand
    /// to native code.
    /// </summary>
    unsafe public virtual global::ATSFileEntry* unmanagedATSFileEntry() {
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
    
    unsafe override public int GetHashCode() {
      System.IntPtr pointer = ((System.IntPtr)(this.unmanaged()));
      // Uses the pointer's hash so the hash code agrees with Equals.
      return pointer.GetHashCode();
    }
    
    unsafe public virtual bool Equals(Autodesk.Max.IATSFileEntry other) {
      if ((other == null)) {
        return false;
      }
      // The other side's Implementation pointer is used, so this wrapper equals any wrapper of the
      // same native pointer.
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    
    unsafe override public bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      // Returns false for null and, through the as cast, for any object that is not an
      // IATSFileEntry.
      return this.Equals((obj as Autodesk.Max.IATSFileEntry));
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
    /// Calls Dispose(true) before SuppressFinalize, so a release that throws leaves the finalizer
    /// still scheduled.
    /// </summary>
    unsafe public void Dispose() {
      this.Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerATSFileEntry : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static Autodesk.Max.Wrappers.CustomMarshalerATSFileEntry instance = null;
    
    /// <summary>
    /// Lazily creates one marshaler instance and hands it back on each later call, whatever the
    /// cookie.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new Autodesk.Max.Wrappers.CustomMarshalerATSFileEntry();
      }
      return instance;
    }
    
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(((Autodesk.Max.IATSFileEntry)(managed)))));
    }
    
    /// <summary>
    /// Zero yields null; any other value yields a new wrapper constructed with owning false.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      return new Autodesk.Max.Wrappers.ATSFileEntry(((global::ATSFileEntry*)(unmanaged.ToPointer())), false);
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
