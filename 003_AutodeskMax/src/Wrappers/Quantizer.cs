/*
 * Wraps a native Quantizer pointer whose calls take colour image data and palettes. AddToHistogram
 * has overloads for BMM_Color_64, BMM_Color_48 and BMM_Color_24 data, and each one unwraps its
 * colour wrapper to the matching native pointer. Partition hands native code a BMM_Color_48
 * palette, its size and a BMM_Color_64 colour. Pixel counts and palette sizes pass through
 * unchecked. A second constructor wraps a pointer without taking ownership, so Dispose and the
 * finalizer never release objects wrapped that way.
 */
namespace Autodesk.Max.Wrappers
{
public class Quantizer : global::Autodesk.Max.IImplementable, IUnmanagedContainerQuantizer, global::Autodesk.Max.IQuantizer
{
  unsafe private global::Quantizer *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Quantizer(global::Quantizer *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Quantizer *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Borrowed-wrapper shorthand: owning is false, so this wrapper never passes the pointer to
  /// Delete.
  /// </summary>
  unsafe public Quantizer(global::Quantizer *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::Quantizer *__ConvertToUnmanaged(global::Autodesk.Max.IQuantizer managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerQuantizer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedQuantizer();
  }
  unsafe public virtual global::Quantizer *unmanagedQuantizer()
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
  /// <summary>
  /// Although this is a property, every read makes a native call, so reading it in a loop or a
  /// debugger repeats that call.
  /// </summary>
  public virtual unsafe int AllocHistogram
  {
    get
    {
      return NativeMethods.Quantizer_get_AllocHistogram(this.unmanaged());
    }
  }
  /// <summary>
  /// palsize is passed beside pal without being compared to anything here, and the int result comes
  /// straight from native code.
  /// </summary>
  public virtual unsafe int Partition(global::Autodesk.Max.IBMM_Color_48 pal, int palsize, global::Autodesk.Max.IBMM_Color_64 forceCol)
  {
    return NativeMethods.Quantizer_Partition(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(pal), palsize, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(forceCol));
  }
  /// <summary>
  /// The three AddToHistogram overloads differ only in which colour wrapper they unwrap. The
  /// compiler picks one from the static type of image, and npix goes through unchanged.
  /// </summary>
  public virtual unsafe void AddToHistogram(global::Autodesk.Max.IBMM_Color_64 image, int npix)
  {
    NativeMethods.Quantizer_AddToHistogram(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(image), npix);
  }
  public virtual unsafe void AddToHistogram(global::Autodesk.Max.IBMM_Color_48 image, int npix)
  {
    NativeMethods.Quantizer_AddToHistogram(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(image), npix);
  }
  public virtual unsafe void AddToHistogram(global::Autodesk.Max.IBMM_Color_24 image, int npix)
  {
    NativeMethods.Quantizer_AddToHistogram(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_24.__ConvertToUnmanaged(image), npix);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IQuantizer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Quantizer()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native quantizer only for owning wrappers, then suppresses the finalizer.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
