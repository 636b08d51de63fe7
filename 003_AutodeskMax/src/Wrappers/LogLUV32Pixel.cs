/*
 * Wraps a native LogLUV32Pixel pointer, exposing its packed value as a readable and writable uint
 * and allowing assignment from a float array. Every member forwards the stored pointer to
 * NativeMethods. Two wrappers are equal, and hash alike, when they hold the same native address.
 * The native object is deleted only by a wrapper created as owning, and at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class LogLUV32Pixel : global::Autodesk.Max.IImplementable, IUnmanagedContainerLogLUV32Pixel, global::Autodesk.Max.ILogLUV32Pixel
{
  unsafe private global::LogLUV32Pixel *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // The delete runs only for an owned, non-null pointer. Setting owning_ to false makes any
    // repeated release a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public LogLUV32Pixel(global::LogLUV32Pixel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::LogLUV32Pixel *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::LogLUV32Pixel *__ConvertToUnmanaged(global::Autodesk.Max.ILogLUV32Pixel managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerLogLUV32Pixel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLogLUV32Pixel();
  }
  unsafe public virtual global::LogLUV32Pixel *unmanagedLogLUV32Pixel()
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
    // Hashing the address keeps GetHashCode consistent with Equals, so two wrappers of one native
    // object land in the same hash bucket.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other.Implementation is not an INativeObject, the null-conditional yields null and the
      // comparison gives false. An argument that is not IImplementable also gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ILogLUV32Pixel Assign(float[] c)
  {
    // Returns a new non-owning wrapper around the native result, so it must not be relied on to
    // free anything.
    return new global::Autodesk.Max.Wrappers.LogLUV32Pixel(NativeMethods.LogLUV32Pixel_Assign(this.unmanaged(), c), false);
  }
  public virtual unsafe uint Value
  {
    get
    {
      return NativeMethods.LogLUV32Pixel_get_Value(this.unmanaged());
    }
    set
    {
      NativeMethods.LogLUV32Pixel_set_Value(this.unmanaged(), value);
    }
  }
  ~LogLUV32Pixel()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is not consulted, so the finalizer and an explicit Dispose release the
    // native object in exactly the same way.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
