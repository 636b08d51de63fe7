/*
 * Wraps a native vertex move, with a Vid number and a Point3 Dv, behind a raw pointer that this
 * wrapper deletes only when it owns it. Deletion happens at most once, through Dispose or the
 * finalizer. Equality and hashing follow the native pointer, so separate wrappers over one pointer
 * compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class VertMove : global::Autodesk.Max.IImplementable, IUnmanagedContainerVertMove, global::Autodesk.Max.IVertMove
{
  unsafe private global::VertMove *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// owning_ is cleared after Delete, so a second call finds nothing to free.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public VertMove(global::VertMove *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::VertMove *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument yields a null pointer, which Assign then passes to the native side. A non-null
  /// argument whose Implementation is not an IUnmanagedContainerVertMove makes the cast throw.
  /// </summary>
  unsafe public static global::VertMove *__ConvertToUnmanaged(global::Autodesk.Max.IVertMove managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVertMove)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVertMove();
  }
  unsafe public virtual global::VertMove *unmanagedVertMove()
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
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // For example, two wrappers built over the same native address both report that address as
      // NativePointer, so Equals is true and GetHashCode matches even though they are different
      // objects.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Vid
  {
    get
    {
      return NativeMethods.VertMove_get_Vid(this.unmanaged());
    }
    set
    {
      NativeMethods.VertMove_set_Vid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Dv
  {
    get
    {
      // Each read wraps the native Point3 in a new Point3 with owning set to false.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.VertMove_get_Dv(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertMove_set_Dv(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IVertMove Assign(global::Autodesk.Max.IVertMove from)
  {
    // The native assign result is wrapped with owning set to false. Disposing the returned
    // VertMove therefore never deletes it, even when it refers to the same native object as this
    // one.
    return new global::Autodesk.Max.Wrappers.VertMove(NativeMethods.VertMove_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.VertMove.__ConvertToUnmanaged(from)), false);
  }
  ~VertMove()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
