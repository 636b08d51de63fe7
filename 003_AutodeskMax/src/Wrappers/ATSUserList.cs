/*
 * Wraps a native ATSUserList pointer for managed callers and provides the custom marshaler that
 * converts between wrapper and pointer during interop. The constructor records the pointer and an
 * owning flag; identity for hashing and equality is the pointer itself. ReleaseUnmanaged is
 * reached from Dispose or, if that is skipped, from the finalizer, and pointers arriving from
 * native code become new wrappers with owning false.
 */
namespace Autodesk.Max.Wrappers {
  
  public partial class ATSUserList : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerATSUserList, Autodesk.Max.IATSUserList {
    
    unsafe private global::ATSUserList* unmanaged_;
    
    /// <summary>
    /// Taken from the constructor argument; the marshaler's wrappers always start with false.
    /// </summary>
    protected bool owning_;
    
    unsafe public ATSUserList(global::ATSUserList* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    private void DestroyUnmanaged() {
      ReleaseUnmanaged();
    }
    
    /// <summary>
    /// Fallback release for a wrapper that was garbage collected without Dispose().
    /// </summary>
    ~ATSUserList() {
      DestroyUnmanaged();
    }
    
    unsafe public virtual global::ATSUserList* unmanaged() {
      return this.unmanaged_;
    }
    
    /// <summary>
    /// Returns null for a null wrapper, otherwise the pointer of the object behind Implementation,
    /// which has to be an IUnmanagedContainerATSUserList.
    /// </summary>
    unsafe public static global::ATSUserList* __ConvertToUnmanaged(Autodesk.Max.IATSUserList managed) {
      if ((managed == null)) {
        return null;
      }
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerATSUserList)(((managed)).Implementation)).unmanagedATSUserList();
    }
    
    unsafe public virtual global::ATSUserList* unmanagedATSUserList() {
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
    /// Consistent with Equals: wrappers of one native list hash alike.
    /// </summary>
    unsafe override public int GetHashCode() {
      System.IntPtr pointer = ((System.IntPtr)(this.unmanaged()));
      return pointer.GetHashCode();
    }
    
    /// <summary>
    /// Compares native pointers, not wrapper references.
    /// </summary>
    unsafe public virtual bool Equals(Autodesk.Max.IATSUserList other) {
      if ((other == null)) {
        return false;
      }
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    
    unsafe override public bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      // Objects of other types fall to null through as, so the result is false.
      return this.Equals((obj as Autodesk.Max.IATSUserList));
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
      // Marks the object so the finalizer does not run once Dispose has released it.
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerATSUserList : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static Autodesk.Max.Wrappers.CustomMarshalerATSUserList instance = null;
    
    /// <summary>
    /// First call creates the marshaler, later calls reuse it; the cookie is unused.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new Autodesk.Max.Wrappers.CustomMarshalerATSUserList();
      }
      return instance;
    }
    
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      // Uses ATSUserList.__ConvertToUnmanaged, so a non-null object of another type throws on the
      // cast.
      return ((System.IntPtr)(Autodesk.Max.Wrappers.ATSUserList.__ConvertToUnmanaged(((Autodesk.Max.IATSUserList)(managed)))));
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      return new Autodesk.Max.Wrappers.ATSUserList(((global::ATSUserList*)(unmanaged.ToPointer())), false);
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
