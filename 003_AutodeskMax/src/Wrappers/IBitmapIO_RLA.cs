/*
 * Wraps a native RLA bitmap I/O pointer and exposes its settings as properties: an int colour
 * depth, alpha flags, two strings and a set of per-channel bool flags. Every get and set makes one
 * NativeMethods call, so values live only on the native side and a read reflects the current
 * native state. The constructor stores the pointer in the FPStaticInterface base as an
 * FPStaticInterface*, and unmanaged() casts it back. Other wrappers get the typed pointer through
 * __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
public class IBitmapIO_RLA : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIBitmapIO_RLA, global::Autodesk.Max.IIBitmapIO_RLA
{
  /// <summary>
  /// The pointer is cast to FPStaticInterface* for the base; a C# pointer cast keeps the address,
  /// so the base holds the same object this class later casts back.
  /// </summary>
  unsafe public IBitmapIO_RLA(global::IBitmapIO_RLA *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base method with new, so a call through an FPStaticInterface reference gets the
  /// untyped base result. This one recasts it to IBitmapIO_RLA*, and every property below relies on
  /// that typed pointer.
  /// </summary>
  unsafe public new virtual global::IBitmapIO_RLA *unmanaged()
  {
    return (global::IBitmapIO_RLA*)base.unmanaged();
  }
  /// <summary>
  /// A null argument yields a null pointer. Otherwise the value is cast to IImplementable, and its
  /// Implementation to IUnmanagedContainerIBitmapIO_RLA. A failure at either cast throws
  /// InvalidCastException rather than returning null.
  /// </summary>
  unsafe public static global::IBitmapIO_RLA *__ConvertToUnmanaged(global::Autodesk.Max.IIBitmapIO_RLA managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBitmapIO_RLA)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBitmapIO_RLA();
  }
  /// <summary>
  /// Defers to the virtual unmanaged(), so a subclass that overrides unmanaged() also changes what
  /// __ConvertToUnmanaged returns for it.
  /// </summary>
  unsafe public virtual global::IBitmapIO_RLA *unmanagedIBitmapIO_RLA()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The int is forwarded unchanged; this wrapper accepts any value and checks none.
  /// </summary>
  public virtual unsafe int ColorDepth
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_ColorDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_ColorDepth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool StoreAlpha
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_StoreAlpha(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_StoreAlpha(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PremultAlpha
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_PremultAlpha(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_PremultAlpha(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Description_ keeps its trailing underscore. The string is handed straight to or from
  /// NativeMethods with no null or length check in this wrapper.
  /// </summary>
  public virtual unsafe string Description_
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_Description_(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_Description_(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Author
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_Author(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_Author(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each channel flag below is an independent bool with its own native getter and setter, so
  /// changing one never touches another from this side.
  /// </summary>
  public virtual unsafe bool ZChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_ZChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_ZChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MtlIDChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_MtlIDChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_MtlIDChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NodeIDChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_NodeIDChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_NodeIDChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UVChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_UVChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_UVChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NormalChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_NormalChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_NormalChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RealpixChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_RealpixChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_RealpixChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CoverageChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_CoverageChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_CoverageChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NodeRenderIDChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_NodeRenderIDChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_NodeRenderIDChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ColorChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_ColorChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_ColorChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TranspChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_TranspChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_TranspChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool VelocChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_VelocChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_VelocChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool WeightChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_WeightChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_WeightChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MaskChannel
  {
    get
    {
      return NativeMethods.IBitmapIO_RLA_get_MaskChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_RLA_set_MaskChannel(this.unmanaged(), value);
    }
  }
}
}
