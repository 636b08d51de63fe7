/*
 * Carries a native pointer and whether this wrapper owns it; equality, hashing and release all
 * work from that pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class atw : global::Autodesk.Max.IImplementable
{
  unsafe private global::MSPluginGeomObject *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// With owning true this wrapper takes over deletion of the pointer; with false it only refers to
  /// it.
  /// </summary>
  unsafe public atw(global::MSPluginGeomObject *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MSPluginGeomObject *unmanaged()
  {
    return this.unmanaged_;
  }
  protected atw()
  {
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
    // Hashes the pointer value so the result agrees with Equals, which also compares pointers.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  ~atw()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so explicit release and release by the finalizer take the same path.
  /// </summary>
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
