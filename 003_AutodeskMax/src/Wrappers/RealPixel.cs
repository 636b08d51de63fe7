/*
 * Wraps a native RealPixel so that its four byte channels R, G, B and E can be read and written
 * from .NET. Each property goes straight to a NativeMethods getter or setter, with no managed
 * copy. Identity and hashing follow the native pointer, and owning_ decides whether Dispose or the
 * finalizer deletes the native pixel.
 */
namespace Autodesk.Max.Wrappers
{
public class RealPixel : global::Autodesk.Max.IImplementable, IUnmanagedContainerRealPixel, global::Autodesk.Max.IRealPixel
{
  unsafe private global::RealPixel *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns the pixel and the pointer is non-null. It then clears
  /// owning_, so no second delete follows.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RealPixel(global::RealPixel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RealPixel *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RealPixel *__ConvertToUnmanaged(global::Autodesk.Max.IRealPixel managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRealPixel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRealPixel();
  }
  unsafe public virtual global::RealPixel *unmanagedRealPixel()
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
  /// Pointer-based hash, matching Equals, so wrappers of the same native pixel produce the same
  /// hash code.
  /// </summary>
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
  /// Every get and every set is a separate native call. Writing R and then G makes two calls, and
  /// reads are never cached.
  /// </summary>
  public virtual unsafe byte R
  {
    get
    {
      return NativeMethods.RealPixel_get_R(this.unmanaged());
    }
    set
    {
      NativeMethods.RealPixel_set_R(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte G
  {
    get
    {
      return NativeMethods.RealPixel_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.RealPixel_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte B
  {
    get
    {
      return NativeMethods.RealPixel_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.RealPixel_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte E
  {
    get
    {
      return NativeMethods.RealPixel_get_E(this.unmanaged());
    }
    set
    {
      NativeMethods.RealPixel_set_E(this.unmanaged(), value);
    }
  }
  ~RealPixel()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores disposing, so the finalizer and Dispose() release the pixel the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization afterwards keeps the finalizer from repeating the release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
