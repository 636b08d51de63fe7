/*
 * Wraps a native color-correction manager covering LUT file selection, the active and preferred
 * correction modes, gamma, and per-channel lookups of 8- and 16-bit values. Each member forwards
 * this object's native pointer to the matching NativeMethods call, so all settings live only on
 * the native side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IColorCorrectionMgr
{
  /// <summary>
  /// The file path string is passed as given, and the native result flag is returned unchanged.
  /// </summary>
  public virtual unsafe bool SetLUT(string file)
  {
    return NativeMethods.IColorCorrectionMgr_SetLUT(this.unmanaged(), file);
  }
  public virtual unsafe string Lut
  {
    get
    {
      return NativeMethods.IColorCorrectionMgr_get_Lut(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionMode
  {
    get
    {
      return NativeMethods.IColorCorrectionMgr_get_ColorCorrectionMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IColorCorrectionMgr_set_ColorCorrectionMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IColorCorrectionMgr.CorrectionMode ColorCorrectionPrefMode
  {
    get
    {
      return NativeMethods.IColorCorrectionMgr_get_ColorCorrectionPrefMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IColorCorrectionMgr_set_ColorCorrectionPrefMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes a 16-bit ushort channel value and returns a byte, so callers get back a narrower type
  /// than they pass in.
  /// </summary>
  public virtual unsafe byte ColorCorrect16(ushort b, global::Autodesk.Max.IColorCorrectionMgr.ColorChannel c)
  {
    return NativeMethods.IColorCorrectionMgr_ColorCorrect16(this.unmanaged(), b, c);
  }
  public virtual unsafe byte ColorCorrect8(byte b, global::Autodesk.Max.IColorCorrectionMgr.ColorChannel c)
  {
    return NativeMethods.IColorCorrectionMgr_ColorCorrect8(this.unmanaged(), b, c);
  }
  /// <summary>
  /// col is passed as a raw uint. The Color comes back from the native call with no conversion on
  /// the managed side.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ColorCorrect8RGB(uint col)
  {
    return NativeMethods.IColorCorrectionMgr_ColorCorrect8RGB(this.unmanaged(), col);
  }
  /// <summary>
  /// Both the getter and the setter cross to native code; no managed copy of gamma is kept.
  /// </summary>
  public virtual unsafe float Gamma
  {
    get
    {
      return NativeMethods.IColorCorrectionMgr_get_Gamma(this.unmanaged());
    }
    set
    {
      NativeMethods.IColorCorrectionMgr_set_Gamma(this.unmanaged(), value);
    }
  }
}
}
