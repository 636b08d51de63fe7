namespace Autodesk.Max.Wrappers
{
/// <summary>
/// This wrapper exposes no fields of its own. It only carries the native pointer, its ownership and
/// pointer-based identity.
/// </summary>
public class tooltabentry : global::Autodesk.Max.IImplementable, IUnmanagedContainertooltabentry, global::Autodesk.Max.Itooltabentry
{
  unsafe private global::tooltabentry *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes at most once, because owning_ is cleared after Delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public tooltabentry(global::tooltabentry *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::tooltabentry *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::tooltabentry *__ConvertToUnmanaged(global::Autodesk.Max.Itooltabentry managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainertooltabentry)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedtooltabentry();
  }
  unsafe public virtual global::tooltabentry *unmanagedtooltabentry()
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
  /// <summary>
  /// Equality compares native pointers. A null obj, or one that is not IImplementable, is never
  /// equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  ~tooltabentry()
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
