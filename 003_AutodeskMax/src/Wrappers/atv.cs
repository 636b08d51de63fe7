/*
 * Ties a native pointer to an ownership flag, supplying pointer-based equality and hashing plus a
 * disposal that deletes the native object only while it is owned.
 */
namespace Autodesk.Max.Wrappers
{
public class atv : global::Autodesk.Max.IImplementable
{
  unsafe private global::MSPluginEffect *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Reads the field directly rather than the virtual unmanaged(), so an override of that
    // accessor does not change what gets deleted.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public atv(global::MSPluginEffect *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MSPluginEffect *unmanaged()
  {
    return this.unmanaged_;
  }
  protected atv()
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
  /// <summary>
  /// Runs on the finalizer thread if Dispose was never called, and it still deletes an owned native
  /// object.
  /// </summary>
  ~atv()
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
