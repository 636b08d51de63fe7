/*
 * Reads and writes the native gamma manager's dithering switches and its display, file-in and
 * file-out gamma values. It also reads the manager's lookup tables as managed arrays and
 * gamma-corrects a colour for display. Each member calls NativeMethods on every access, so each
 * read fetches the tables anew instead of caching them.
 */
namespace Autodesk.Max.Wrappers
{
partial class GammaMgr
{
  public virtual unsafe bool DithTrue
  {
    get
    {
      return NativeMethods.GammaMgr_get_DithTrue(this.unmanaged());
    }
    set
    {
      NativeMethods.GammaMgr_set_DithTrue(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DithPaletted
  {
    get
    {
      return NativeMethods.GammaMgr_get_DithPaletted(this.unmanaged());
    }
    set
    {
      NativeMethods.GammaMgr_set_DithPaletted(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DispGamma
  {
    get
    {
      return NativeMethods.GammaMgr_get_DispGamma(this.unmanaged());
    }
    set
    {
      NativeMethods.GammaMgr_set_DispGamma(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FileInGamma
  {
    get
    {
      return NativeMethods.GammaMgr_get_FileInGamma(this.unmanaged());
    }
    set
    {
      NativeMethods.GammaMgr_set_FileInGamma(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FileOutGamma
  {
    get
    {
      return NativeMethods.GammaMgr_get_FileOutGamma(this.unmanaged());
    }
    set
    {
      NativeMethods.GammaMgr_set_FileOutGamma(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The table getters return whatever array the native call produces: the display and file-in
  /// gamma tables are bytes, while the file-in degamma and file-out tables are ushort.
  /// </summary>
  public virtual unsafe byte[] DispGamtab
  {
    get
    {
      return NativeMethods.GammaMgr_get_DispGamtab(this.unmanaged());
    }
  }
  public virtual unsafe byte[] DispGamtabw
  {
    get
    {
      return NativeMethods.GammaMgr_get_DispGamtabw(this.unmanaged());
    }
  }
  public virtual unsafe byte[] FileInGamtab
  {
    get
    {
      return NativeMethods.GammaMgr_get_FileInGamtab(this.unmanaged());
    }
  }
  public virtual unsafe ushort[] FileInDegamtab
  {
    get
    {
      return NativeMethods.GammaMgr_get_FileInDegamtab(this.unmanaged());
    }
  }
  public virtual unsafe ushort[] FileOutGamtab
  {
    get
    {
      return NativeMethods.GammaMgr_get_FileOutGamtab(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts the colour to its native pointer, runs the native correction and wraps the returned
  /// pointer in a new Color built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor DisplayGammaCorrect(global::Autodesk.Max.IColor c)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.GammaMgr_DisplayGammaCorrect(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c)), false);
  }
  /// <summary>
  /// These explicit IGammaMgr members read through their own native getters, which are separate
  /// from the ones behind the public DispGamma, FileInGamma and FileOutGamma properties.
  /// </summary>
  unsafe float global::Autodesk.Max.IGammaMgr.DisplayGamma
  {
    get
    {
      return NativeMethods.GammaMgr_get_DisplayGamma(this.unmanaged());
    }
    set
    {
      this.DisplayGamma = value;
    }
  }
  unsafe float global::Autodesk.Max.IGammaMgr.FileInGamma_
  {
    get
    {
      return NativeMethods.GammaMgr_get_FileInGamma_(this.unmanaged());
    }
    set
    {
      this.FileInGamma_ = value;
    }
  }
  unsafe float global::Autodesk.Max.IGammaMgr.FileOutGamma_
  {
    get
    {
      return NativeMethods.GammaMgr_get_FileOutGamma_(this.unmanaged());
    }
    set
    {
      this.FileOutGamma_ = value;
    }
  }
}
}
