/*
 * Wraps a native PBBitmap pointer and gives access to its bitmap info, its bitmap, a load call and
 * a clone. Each property reads or writes the native object directly. Results that are objects come
 * back as new wrappers that do not own them, so only a PBBitmap built with owning true ever
 * deletes its native object. Equality and hashing use the native pointer, and Dispose or the
 * finalizer release an owned pointer once.
 */
namespace Autodesk.Max.Wrappers
{
public class PBBitmap : global::Autodesk.Max.IImplementable, IUnmanagedContainerPBBitmap, global::Autodesk.Max.IPBBitmap
{
  unsafe private global::PBBitmap *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Skips the delete when the wrapper is not owning or holds null, and clears owning_ afterwards
  /// so that a repeat call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PBBitmap(global::PBBitmap *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PBBitmap *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PBBitmap *__ConvertToUnmanaged(global::Autodesk.Max.IPBBitmap managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null becomes a null pointer, which the PB2Value.Bm setter relies on to store null. A wrong
    // Implementation type throws InvalidCastException.
    return ((IUnmanagedContainerPBBitmap)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPBBitmap();
  }
  unsafe public virtual global::PBBitmap *unmanagedPBBitmap()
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
  public virtual unsafe global::Autodesk.Max.IBitmapInfo Bi
  {
    get
    {
      // A new BitmapInfo wrapper with owning false is made on each read.
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.PBBitmap_get_Bi(this.unmanaged()), false);
    }
    set
    {
      // Stores only the native pointer of the assigned BitmapInfo wrapper in the native object.
      NativeMethods.PBBitmap_set_Bi(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmap Bm
  {
    get
    {
      // Each read gives a non-owning Bitmap wrapper, so disposing the result does not free the
      // native bitmap.
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.PBBitmap_get_Bm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PBBitmap_set_Bm(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Load()
  {
    // Acts on the native object in place and returns nothing.
    NativeMethods.PBBitmap_Load(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IPBBitmap Clone
  {
    get
    {
      // Clone is a property, so every read makes a new native call and returns a new wrapper built
      // with owning false.
      return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.PBBitmap_get_Clone(this.unmanaged()), false);
    }
  }
  ~PBBitmap()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is ignored, so both release paths free the same pointer.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Suppresses finalization after the release, so the finalizer never repeats it.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
