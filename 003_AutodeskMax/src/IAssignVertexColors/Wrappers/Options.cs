/*
 * Wraps a native IAssignVertexColors.Options pointer in a managed object that exposes the struct's
 * leading int as MapChannel. The native memory is freed on disposal only when the wrapper was
 * created as owning. The constructor stores the pointer once, and NativePointer, the hash,
 * equality and conversion all read it back through @unmanaged(). Dispose, whether called directly
 * or from the finalizer, ends in ReleaseNative, which passes the pointer to Module1.biuj and
 * clears owning_.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.IAssignVertexColors.Wrappers
{
  public partial class Options : global::Autodesk.Max.IImplementable, IOptions, IUnmanagedContainerOptions
  {
    public virtual unsafe global::System.IntPtr NativePointer {  get { return (global::System.IntPtr)@unmanaged(); } }
    
    public virtual global::Autodesk.Max.IImplementable Implementation {
      get {
        return this;
      }
    }
    
    private unsafe global::IAssignVertexColors.Options* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// Clearing owning_ after the call means a second Dispose, or the finalizer after an explicit
    /// Dispose, skips the release. A null pointer is never passed on.
    /// </summary>
    private unsafe void ReleaseNative() {
      if ((this.owning_ && (@unmanaged() != null))) {
        global::Module1.biuj(@unmanaged());
        this.owning_ = false;
      }
    }
    
    public unsafe Options(global::IAssignVertexColors.Options* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) {
      unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }
    
    public virtual unsafe global::IAssignVertexColors.Options* @unmanaged() {
      return unmanaged_;
    }
    
    /// <summary>
    /// Goes through Implementation rather than managed itself, so an IOptions whose Implementation
    /// is another object yields that object's pointer. A null argument gives a null pointer.
    /// </summary>
    public static unsafe global::IAssignVertexColors.Options* __ConvertToUnmanaged(IOptions managed) {
      if ((managed == null)) {
        return null;
      }
      return ((IUnmanagedContainerOptions)managed.Implementation).unmanagedOptions();
    }
    public virtual unsafe global::IAssignVertexColors.Options* unmanagedOptions() {
      return @unmanaged();
    }
    
    public virtual unsafe int MapChannel {
      get {
        // Reads the int at offset 0 of the native struct. The setter writes the same four bytes in
        // place, so native code sees the change at once.
        return *((int*)@unmanaged());
      }
      set {
        *((int*)@unmanaged()) = value;
      }
    }
    public override int GetHashCode() {
      unsafe {
        global::System.IntPtr __native = (global::System.IntPtr)@unmanaged();
        return __native.GetHashCode();
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(global::Autodesk.Max.IAssignVertexColors.IOptions other) {
      if (other is null) {
        return false;
      }
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      return this.Equals(obj as global::Autodesk.Max.IAssignVertexColors.IOptions);
    }
    
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing) {
      ReleaseNative();
    }
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    ~Options() {
      Dispose(false);
    }
  }
}
