/*
 * Wraps a native Edge pointer in a managed object that exposes its flags and two uint arrays. It
 * also compares and hashes wrappers by native address. The pointer and ownership flag are set once
 * in the constructor, and each property reads or writes through NativeMethods on that pointer.
 * Dispose and the finalizer both delete the native edge only when the wrapper owns it. They then
 * clear the flag, so a second release does nothing.
 */
namespace Autodesk.Max.Wrappers
{
public class Edge : global::Autodesk.Max.IImplementable, IUnmanagedContainerEdge, global::Autodesk.Max.IEdge
{
  /// <summary>
  /// Never reassigned after construction, which keeps NativePointer, the hash and equality stable
  /// for the wrapper's lifetime.
  /// </summary>
  unsafe private global::Edge *unmanaged_;
  /// <summary>
  /// True only when this wrapper must delete the native edge. It is cleared after deletion, so a
  /// wrapper created with false never frees memory.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Edge(global::Edge *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Edge *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Edge *__ConvertToUnmanaged(global::Autodesk.Max.IEdge managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation instead of casting directly, so any IEdge whose Implementation
    // is an IUnmanagedContainerEdge yields its pointer. Other objects make one of the casts throw
    // InvalidCastException.
    return ((IUnmanagedContainerEdge)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEdge();
  }
  unsafe public virtual global::Edge *unmanagedEdge()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address so that two wrappers of the same edge, which Equals treats as equal,
  /// also share a hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other object's Implementation is not an INativeObject, ?. gives null and the lifted
      // comparison returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.Edge_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.Edge_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: there is no setter, and each access goes back through NativeMethods.
  /// </summary>
  public virtual unsafe uint[] V
  {
    get
    {
      return NativeMethods.Edge_get_V(this.unmanaged());
    }
  }
  public virtual unsafe uint[] F
  {
    get
    {
      return NativeMethods.Edge_get_F(this.unmanaged());
    }
  }
  /// <summary>
  /// A null argument returns false before any cast. Otherwise, equality means both wrappers hold
  /// the same native address.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IEdge other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Edge()
  {
    // Passes false, but Dispose(bool) ignores the flag, so a finalizer release and an explicit one
    // follow the same ownership check.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after an explicit release skips a needless Dispose(false); even if
    // it ran, it would find owning_ already cleared.
    System.GC.SuppressFinalize(this);
  }
}
}
