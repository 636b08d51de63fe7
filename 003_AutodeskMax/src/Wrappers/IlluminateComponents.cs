/*
 * Wraps a native IlluminateComponents record so managed code can read and write its L vector,
 * attenuation floats, colours and user illumination channels. The object is built over an existing
 * pointer and an ownership flag, both kept by BaseInterfaceServer. unmanaged() casts the stored
 * pointer on every access. Each property and method forwards straight to a NativeMethods call with
 * that pointer, and nothing is cached. Vectors and colours are wrapped anew in non-owning Point3
 * or Color objects on each read, and are turned back into native pointers on each write.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IUnmanagedContainerIlluminateComponents so that __ConvertToUnmanaged can recover the
/// native pointer from any IIlluminateComponents whose Implementation is this class.
/// </summary>
public class IlluminateComponents : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerIlluminateComponents, global::Autodesk.Max.IIlluminateComponents
{
  /// <summary>
  /// The pointer is cast to BaseInterfaceServer* for the base constructor, which stores it together
  /// with the owning flag. No null check is made here.
  /// </summary>
  unsafe public IlluminateComponents(global::IlluminateComponents *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with a typed version. It casts the same stored pointer, so the two
  /// always agree.
  /// </summary>
  unsafe public new virtual global::IlluminateComponents *unmanaged()
  {
    return (global::IlluminateComponents*)base.unmanaged();
  }
  /// <summary>
  /// Turns a managed interface back into its native pointer. Null gives null. Otherwise the object
  /// is cast to IImplementable and its Implementation to the container interface, and either cast
  /// throws InvalidCastException if the object is not of that kind.
  /// </summary>
  unsafe public static global::IlluminateComponents *__ConvertToUnmanaged(global::Autodesk.Max.IIlluminateComponents managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIlluminateComponents)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIlluminateComponents();
  }
  /// <summary>
  /// Virtual hook called by __ConvertToUnmanaged. By default it returns the same pointer as
  /// unmanaged().
  /// </summary>
  unsafe public virtual global::IlluminateComponents *unmanagedIlluminateComponents()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Each read returns a new Point3 with owning false over the pointer native code returns. The
  /// setter passes Point3.__ConvertToUnmanaged(value), which is a null pointer for a null value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 L
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IlluminateComponents_get_L(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_L(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This float and the attenuation floats below are read and written unchanged, with no range
  /// checks on this side.
  /// </summary>
  public virtual unsafe float Nl
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_Nl(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_Nl(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GeometricAtten
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_GeometricAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_GeometricAtten(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ShapeAtten
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_ShapeAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_ShapeAtten(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DistanceAtten
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_DistanceAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_DistanceAtten(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ShadowAtten
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_ShadowAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_ShadowAtten(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AmbientAtten
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_AmbientAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_AmbientAtten(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DiffuseAtten
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_DiffuseAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_DiffuseAtten(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SpecularAtten
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_SpecularAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_SpecularAtten(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// All colour properties follow one pattern: a fresh non-owning Color on every get and a
  /// converted pointer on every set. Assigning null therefore passes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor RawColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_RawColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_RawColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor FilteredColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_FilteredColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_FilteredColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor ShadowColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_ShadowColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_ShadowColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor LightAmbientColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_LightAmbientColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_LightAmbientColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor LightDiffuseColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_LightDiffuseColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_LightDiffuseColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor LightSpecularColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_LightSpecularColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_LightSpecularColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor FinalColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_FinalColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_FinalColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor FinalColorNS
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_FinalColorNS(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_FinalColorNS(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This writable count is forwarded as is. It is not checked here against NUserIllumChannels.
  /// </summary>
  public virtual unsafe int NUserIllumOut
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_NUserIllumOut(this.unmanaged());
    }
    set
    {
      NativeMethods.IlluminateComponents_set_NUserIllumOut(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A read-only string taken from native code; there is no setter.
  /// </summary>
  public virtual unsafe string UserIllumNames
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_UserIllumNames(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor UserIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_get_UserIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IlluminateComponents_set_UserIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A read-only count, separate from NUserIllumOut, fetched from native code on each access.
  /// </summary>
  public virtual unsafe int NUserIllumChannels
  {
    get
    {
      return NativeMethods.IlluminateComponents_get_NUserIllumChannels(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is passed unchecked to native code, which handles any out-of-range value.
  /// </summary>
  public virtual unsafe string GetUserIllumName(int n)
  {
    return NativeMethods.IlluminateComponents_GetUserIllumName(this.unmanaged(), n);
  }
  /// <summary>
  /// Returns the native lookup result as is. The name is not checked on the managed side.
  /// </summary>
  public virtual unsafe int FindUserIllumName(string name)
  {
    return NativeMethods.IlluminateComponents_FindUserIllumName(this.unmanaged(), name);
  }
  /// <summary>
  /// Unlike IllumParams, only index-based overloads exist here for setting or getting a user
  /// channel. The colour is converted with Color.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetUserIllumOutput(int n, global::Autodesk.Max.IColor out_)
  {
    NativeMethods.IlluminateComponents_SetUserIllumOutput(this.unmanaged(), n, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(out_));
  }
  /// <summary>
  /// Returns a new non-owning Color around the native result for channel n.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetUserIllumOutput(int n)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IlluminateComponents_GetUserIllumOutput(this.unmanaged(), n), false);
  }
  /// <summary>
  /// Forwards straight to native code, which decides what is reset. No managed state needs
  /// clearing, because none is kept.
  /// </summary>
  public virtual unsafe void Reset()
  {
    NativeMethods.IlluminateComponents_Reset(this.unmanaged());
  }
}
}
