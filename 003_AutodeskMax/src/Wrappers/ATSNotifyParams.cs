/*
 * Puts a managed face on a native ATSNotifyParams pointer and supplies the custom marshaler used
 * to pass it across interop boundaries. The pointer and an owning flag are set at construction,
 * and GetHashCode and Equals both go by the pointer rather than by the wrapper instance. Cleanup
 * runs through ReleaseUnmanaged from Dispose or the finalizer, while the marshaler maps null to
 * zero, wrappers to their pointers and pointers to new wrappers with owning false.
 */
namespace Autodesk.Max.Wrappers {
  
  public partial class ATSNotifyParams : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerATSNotifyParams, Autodesk.Max.IATSNotifyParams {
    
    unsafe private global::ATSNotifyParams* unmanaged_;
    
    protected bool owning_;
    
    /// <summary>
    /// Stores the pointer and flag without checking either; a null pointer gives a NativePointer of
    /// zero.
    /// </summary>
    unsafe public ATSNotifyParams(global::ATSNotifyParams* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    private void DestroyUnmanaged() {
      ReleaseUnmanaged();
    }
    
    ~ATSNotifyParams() {
      DestroyUnmanaged();
    }
    
    unsafe public virtual global::ATSNotifyParams* unmanaged() {
      return this.unmanaged_;
    }
    
    /// <summary>
    /// Static so that callers can convert any IATSNotifyParams, not only this class, as long as its
    /// Implementation is an IUnmanagedContainerATSNotifyParams; otherwise the cast throws.
    /// </summary>
    unsafe public static global::ATSNotifyParams* __ConvertToUnmanaged(Autodesk.Max.IATSNotifyParams managed) {
      if ((managed == null)) {
        return null;
      }
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerATSNotifyParams)(((managed)).Implementation)).unmanagedATSNotifyParams();
    }
    
    unsafe public virtual global::ATSNotifyParams* unmanagedATSNotifyParams() {
      return this.unmanaged();
    }
    
    /// <summary>
    /// Exposes the pointer as IntPtr; the typed Equals reads it through the INativeObject interface
    /// on both sides.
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
    /// Equality matches native pointers rather than wrapper references.
    /// </summary>
    unsafe public virtual bool Equals(Autodesk.Max.IATSNotifyParams other) {
      if ((other == null)) {
        return false;
      }
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    
    unsafe override public bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      // The as cast turns objects of other types into null, which the typed overload rejects.
      return this.Equals((obj as Autodesk.Max.IATSNotifyParams));
    }
    
    /// <summary>
    /// Either value of disposing ends in the same ReleaseUnmanaged call.
    /// </summary>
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
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerATSNotifyParams : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static Autodesk.Max.Wrappers.CustomMarshalerATSNotifyParams instance = null;
    
    /// <summary>
    /// Hands out a single marshaler, created on the first request; the cookie plays no part.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new Autodesk.Max.Wrappers.CustomMarshalerATSNotifyParams();
      }
      return instance;
    }
    
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(Autodesk.Max.Wrappers.ATSNotifyParams.__ConvertToUnmanaged(((Autodesk.Max.IATSNotifyParams)(managed)))));
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // A new wrapper with owning false is made each time, so identity differs but Equals holds
      // between them.
      return new Autodesk.Max.Wrappers.ATSNotifyParams(((global::ATSNotifyParams*)(unmanaged.ToPointer())), false);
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
