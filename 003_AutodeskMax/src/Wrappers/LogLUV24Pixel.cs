/*
 * Wraps a native LogLUV24Pixel pointer so managed code can read its packed bytes and assign it
 * from floats. The constructor stores the pointer and an ownership flag, and every member forwards
 * to NativeMethods with that pointer. Equality and hashing both use the native address, and only
 * an owning wrapper frees the native object, once, through Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class LogLUV24Pixel : global::Autodesk.Max.IImplementable, IUnmanagedContainerLogLUV24Pixel, global::Autodesk.Max.ILogLUV24Pixel
{
  unsafe private global::LogLUV24Pixel *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when this wrapper owns a non-null pointer. Clearing owning_ afterwards means a
    // second call, such as Dispose run twice, deletes nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public LogLUV24Pixel(global::LogLUV24Pixel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::LogLUV24Pixel *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::LogLUV24Pixel *__ConvertToUnmanaged(global::Autodesk.Max.ILogLUV24Pixel managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument maps to a null pointer. Otherwise the argument must be IImplementable, and
    // its Implementation must implement IUnmanagedContainerLogLUV24Pixel, or the casts throw
    // InvalidCastException.
    return ((IUnmanagedContainerLogLUV24Pixel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLogLUV24Pixel();
  }
  unsafe public virtual global::LogLUV24Pixel *unmanagedLogLUV24Pixel()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ILogLUV24Pixel Assign(float[] c)
  {
    // The result wraps the pointer that the native call returns but does not own it, so disposing
    // that result never frees the native memory.
    return new global::Autodesk.Max.Wrappers.LogLUV24Pixel(NativeMethods.LogLUV24Pixel_Assign(this.unmanaged(), c), false);
  }
  public virtual unsafe byte[] Value
  {
    get
    {
      return NativeMethods.LogLUV24Pixel_get_Value(this.unmanaged());
    }
  }
  ~LogLUV24Pixel()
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
