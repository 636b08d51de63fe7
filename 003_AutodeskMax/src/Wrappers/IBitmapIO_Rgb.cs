/*
 * Exposes a native RGB bitmap-output settings object to managed code through an FPStaticInterface
 * pointer. Each property getter and setter calls NativeMethods directly with the pointer from
 * unmanaged(). No value is cached on the managed side, so every read queries native state and
 * every write reaches it at once.
 */
namespace Autodesk.Max.Wrappers
{
public class IBitmapIO_Rgb : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIBitmapIO_Rgb, global::Autodesk.Max.IIBitmapIO_Rgb
{
  unsafe public IBitmapIO_Rgb(global::IBitmapIO_Rgb *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBitmapIO_Rgb *unmanaged()
  {
    return (global::IBitmapIO_Rgb*)base.unmanaged();
  }
  /// <summary>
  /// A null argument returns a null pointer. Any other argument must be an IImplementable whose
  /// Implementation is an IUnmanagedContainerIBitmapIO_Rgb; otherwise one of the casts throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IBitmapIO_Rgb *__ConvertToUnmanaged(global::Autodesk.Max.IIBitmapIO_Rgb managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBitmapIO_Rgb)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBitmapIO_Rgb();
  }
  unsafe public virtual global::IBitmapIO_Rgb *unmanagedIBitmapIO_Rgb()
  {
    return this.unmanaged();
  }
  public virtual unsafe int BytesPerChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_Rgb_get_BytesPerChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Rgb_set_BytesPerChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AlphaChannelState
  {
    get
    {
      return NativeMethods.IBitmapIO_Rgb_get_AlphaChannelState(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Rgb_set_AlphaChannelState(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CompressionState
  {
    get
    {
      return NativeMethods.IBitmapIO_Rgb_get_CompressionState(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Rgb_set_CompressionState(this.unmanaged(), value);
    }
  }
}
}
