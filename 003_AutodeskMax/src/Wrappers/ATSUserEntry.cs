/*
 * Represents a native ATSUserEntry through a managed wrapper and supplies a matching custom
 * marshaler for interop calls. The wrapper keeps the pointer and an owning flag from its
 * constructor, and hashing and equality are computed from that pointer, so distinct wrappers of
 * one entry match. Disposal or finalization triggers ReleaseUnmanaged, and the marshaler converts
 * in both directions with null and zero standing for each other.
 */
namespace Autodesk.Max.Wrappers {
  
  public partial class ATSUserEntry : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerATSUserEntry, Autodesk.Max.IATSUserEntry {
    
    unsafe private global::ATSUserEntry* unmanaged_;
    
    protected bool owning_;
    
    unsafe public ATSUserEntry(global::ATSUserEntry* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    private void DestroyUnmanaged() {
      ReleaseUnmanaged();
    }
    
    /// <summary>
    /// Still calls the release if the wrapper was never disposed.
    /// </summary>
    ~ATSUserEntry() {
      DestroyUnmanaged();
    }
    
    /// <summary>
    /// Virtual accessor that unmanagedATSUserEntry, NativePointer and GetHashCode all call, so an
    /// override changes what each of them sees.
    /// </summary>
    unsafe public virtual global::ATSUserEntry* unmanaged() {
      return this.unmanaged_;
    }
    
    unsafe public static global::ATSUserEntry* __ConvertToUnmanaged(Autodesk.Max.IATSUserEntry managed) {
      if ((managed == null)) {
        return null;
      }
      // Works on Implementation, which must be an IUnmanagedContainerATSUserEntry or the cast
      // throws InvalidCastException.
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerATSUserEntry)(((managed)).Implementation)).unmanagedATSUserEntry();
    }
    
    unsafe public virtual global::ATSUserEntry* unmanagedATSUserEntry() {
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
      // Same pointer, same hash, in line with Equals.
      return pointer.GetHashCode();
    }
    
    unsafe public virtual bool Equals(Autodesk.Max.IATSUserEntry other) {
      if ((other == null)) {
        return false;
      }
      // Equal whenever the two native pointers match, even across different wrapper instances.
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    
    unsafe override public bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      // Returns false for null and for objects that are not IATSUserEntry, as the as cast yields
      // null for them.
      return this.Equals((obj as Autodesk.Max.IATSUserEntry));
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
    /// Suppresses finalization only after Dispose(true) returns, so the finalizer still runs if the
    /// release throws.
    /// </summary>
    unsafe public void Dispose() {
      this.Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerATSUserEntry : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static Autodesk.Max.Wrappers.CustomMarshalerATSUserEntry instance = null;
    
    /// <summary>
    /// Lazily built single instance; the cookie string is not read.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new Autodesk.Max.Wrappers.CustomMarshalerATSUserEntry();
      }
      return instance;
    }
    
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      // A non-null object that is not an IATSUserEntry makes this cast throw InvalidCastException.
      return ((System.IntPtr)(Autodesk.Max.Wrappers.ATSUserEntry.__ConvertToUnmanaged(((Autodesk.Max.IATSUserEntry)(managed)))));
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // Every incoming non-zero pointer gets a fresh wrapper whose owning flag is false.
      return new Autodesk.Max.Wrappers.ATSUserEntry(((global::ATSUserEntry*)(unmanaged.ToPointer())), false);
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
