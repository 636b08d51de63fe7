/*
 * Wraps a native object whose four settings are ColorDepth, Compressed, AlphaSplit and
 * PreMultAlpha. The constructor hands the pointer and the ownership flag to FPStaticInterface, and
 * unmanaged() narrows the stored base pointer back to IBitmapIO_Tga. Every getter and setter
 * forwards to NativeMethods with that pointer and keeps no managed copy.
 */
namespace Autodesk.Max.Wrappers
{
public class IBitmapIO_Tga : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIBitmapIO_Tga, global::Autodesk.Max.IIBitmapIO_Tga
{
  unsafe public IBitmapIO_Tga(global::IBitmapIO_Tga *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBitmapIO_Tga *unmanaged()
  {
    return (global::IBitmapIO_Tga*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Any other IIBitmapIO_Tga is unwrapped through
  /// IImplementable.Implementation, so an implementation that is not backed by a container of this
  /// kind fails at the casts with InvalidCastException.
  /// </summary>
  unsafe public static global::IBitmapIO_Tga *__ConvertToUnmanaged(global::Autodesk.Max.IIBitmapIO_Tga managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBitmapIO_Tga)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBitmapIO_Tga();
  }
  unsafe public virtual global::IBitmapIO_Tga *unmanagedIBitmapIO_Tga()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// ColorDepth is passed to and from native code as a plain int, with no range check on the
  /// managed side.
  /// </summary>
  public virtual unsafe int ColorDepth
  {
    get
    {
      return NativeMethods.IBitmapIO_Tga_get_ColorDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Tga_set_ColorDepth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Compressed
  {
    get
    {
      return NativeMethods.IBitmapIO_Tga_get_Compressed(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Tga_set_Compressed(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AlphaSplit
  {
    get
    {
      return NativeMethods.IBitmapIO_Tga_get_AlphaSplit(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Tga_set_AlphaSplit(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PreMultAlpha
  {
    get
    {
      return NativeMethods.IBitmapIO_Tga_get_PreMultAlpha(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Tga_set_PreMultAlpha(this.unmanaged(), value);
    }
  }
}
}
