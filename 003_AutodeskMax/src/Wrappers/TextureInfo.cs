/*
 * Wraps a native TextureInfo on top of the BaseInterfaceServer wrapper, which holds the pointer;
 * unmanaged() casts that pointer back to TextureInfo*. The properties read and write its texture
 * settings, such as handle, transform and color and alpha values. Each access is a separate
 * NativeMethods call, and nothing is cached. Assign and OperatorEquals take another ITextureInfo,
 * which __ConvertToUnmanaged turns into a native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class TextureInfo : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerTextureInfo, global::Autodesk.Max.ITextureInfo
{
  /// <summary>
  /// The pointer is upcast to BaseInterfaceServer* for the base constructor, which also receives
  /// the owning flag.
  /// </summary>
  unsafe public TextureInfo(global::TextureInfo *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor; the cast back relies on the pointer having come in through this
  /// constructor as a TextureInfo*.
  /// </summary>
  unsafe public new virtual global::TextureInfo *unmanaged()
  {
    return (global::TextureInfo*)base.unmanaged();
  }
  /// <summary>
  /// Null yields null; other values must expose an Implementation that is an
  /// IUnmanagedContainerTextureInfo, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::TextureInfo *__ConvertToUnmanaged(global::Autodesk.Max.ITextureInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTextureInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTextureInfo();
  }
  unsafe public virtual global::TextureInfo *unmanagedTextureInfo()
  {
    return this.unmanaged();
  }
  public virtual unsafe int UseTex
  {
    get
    {
      return NativeMethods.TextureInfo_get_UseTex(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_UseTex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FaceMap
  {
    get
    {
      return NativeMethods.TextureInfo_get_FaceMap(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_FaceMap(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The handle is carried as a UIntPtr in both directions with no conversion.
  /// </summary>
  public virtual unsafe global::System.UIntPtr TextHandle
  {
    get
    {
      return NativeMethods.TextureInfo_get_TextHandle(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_TextHandle(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UvwSource
  {
    get
    {
      return NativeMethods.TextureInfo_get_UvwSource(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_UvwSource(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MapChannel
  {
    get
    {
      return NativeMethods.TextureInfo_get_MapChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_MapChannel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns a new Matrix3 with owning false; the setter copies nothing here and only
  /// passes the value's native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 TextTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.TextureInfo_get_TextTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TextureInfo_set_TextTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A read-only array from NativeMethods; writing to its elements does not go back through this
  /// wrapper.
  /// </summary>
  public virtual unsafe byte[] Tiling
  {
    get
    {
      return NativeMethods.TextureInfo_get_Tiling(this.unmanaged());
    }
  }
  /// <summary>
  /// ColorOp through AlphaScale are single bytes passed unchanged, and the wrapper does not
  /// restrict their values.
  /// </summary>
  public virtual unsafe byte ColorOp
  {
    get
    {
      return NativeMethods.TextureInfo_get_ColorOp(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_ColorOp(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte ColorAlphaSource
  {
    get
    {
      return NativeMethods.TextureInfo_get_ColorAlphaSource(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_ColorAlphaSource(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte ColorScale
  {
    get
    {
      return NativeMethods.TextureInfo_get_ColorScale(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_ColorScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte AlphaOp
  {
    get
    {
      return NativeMethods.TextureInfo_get_AlphaOp(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_AlphaOp(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte AlphaAlphaSource
  {
    get
    {
      return NativeMethods.TextureInfo_get_AlphaAlphaSource(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_AlphaAlphaSource(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte AlphaScale
  {
    get
    {
      return NativeMethods.TextureInfo_get_AlphaScale(this.unmanaged());
    }
    set
    {
      NativeMethods.TextureInfo_set_AlphaScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Wraps the pointer returned by the native assignment in a new non-owning TextureInfo, so
  /// disposing the result frees nothing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITextureInfo Assign(global::Autodesk.Max.ITextureInfo from)
  {
    return new global::Autodesk.Max.Wrappers.TextureInfo(NativeMethods.TextureInfo_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.TextureInfo.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// A null b is passed as a null pointer, and the bool comes straight from the native call.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.ITextureInfo b)
  {
    return NativeMethods.TextureInfo_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.TextureInfo.__ConvertToUnmanaged(b));
  }
}
}
