/*
 * Holds a raw native IMXtrack pointer for managed code together with an owning flag. It exposes
 * the pointer as NativePointer and bases hashing and equality on that address. Its dispose and
 * finalizer paths free nothing.
 */
using System;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IMXtrack : IImplementable, IUnmanagedContainerIMXtrack, IIMXtrack, IDisposable {
    /// <summary>
    /// Both the hash code and equality are derived from this address.
    /// </summary>
    private unsafe global::IMXtrack* unmanaged_;
    /// <summary>
    /// Set from the constructor and kept for derived wrappers. Nothing in this class reads it.
    /// </summary>
    protected bool owning_;
    public unsafe IMXtrack(global::IMXtrack* @unmanaged, bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    private void DisposeLocal() {
    }
    /// <summary>
    /// Runs DisposeLocal if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~IMXtrack() {
      DisposeLocal();
    }
    public virtual unsafe global::IMXtrack* @unmanaged() {
      return unmanaged_;
    }
    public static unsafe global::IMXtrack* __ConvertToUnmanaged(IIMXtrack @managed) {
      if (@managed == null) {
        return null;
      }
      // Null becomes a null pointer; otherwise the pointer comes from the Implementation object,
      // which must be an IMXtrack container.
      return ((IUnmanagedContainerIMXtrack)@managed.Implementation).unmanagedIMXtrack();
    }
    public virtual unsafe global::IMXtrack* unmanagedIMXtrack() {
      return @unmanaged();
    }
    public virtual unsafe IntPtr NativePointer {
      get {
        return (IntPtr) @unmanaged();
      }
    }
    public virtual object Implementation {
      get {
        // Returns the wrapper itself, which lets __ConvertToUnmanaged cast it to the container
        // interface.
        return this;
      }
    }
    public override unsafe int GetHashCode() {
      // Two wrappers of one address hash the same, which matches Equals.
      return ((IntPtr) @unmanaged()).GetHashCode();
    }
    public virtual bool Equals(IIMXtrack other) {
      if (other == null) {
        return false;
      }
      // Uses the other object's Implementation pointer, so a derived wrapper at the same address
      // also matches.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public override bool Equals(object obj) {
      if (obj != null) {
        // A non-IIMXtrack object becomes null through the as cast, and the typed overload then
        // returns false.
        return Equals(obj as IIMXtrack);
      }
      return false;
    }
    protected virtual void Dispose(bool disposing) {
    }
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
