/*
 * Wraps the native color pipeline manager: error text, the active pipeline mode and its settings,
 * gammas, system monitor displays and color temperature lookups. Getters and setters are separate
 * members; each Set method returns the native bool and changes nothing on the managed side.
 * Settings and colors come back in new wrapper objects built with owning false.
 */
namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
partial class IColorPipelineMgr
{
  /// <summary>
  /// LastErrorFunction and LastErrorText are read-only; ClearLastError below is a separate void
  /// native call.
  /// </summary>
  public virtual unsafe string LastErrorFunction
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_LastErrorFunction(this.unmanaged());
    }
  }
  public virtual unsafe string LastErrorText
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_LastErrorText(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode ColorPipelineMode
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_ColorPipelineMode(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read of Settings builds a new IModeSettings wrapper; GetModeSettings does the same for a
  /// mode chosen by the caller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings Settings
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IModeSettings(NativeMethods.IColorPipelineMgr_get_Settings(this.unmanaged()), false);
    }
  }
  public virtual unsafe float DisplayGamma
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_DisplayGamma(this.unmanaged());
    }
  }
  public virtual unsafe float DefaultFileInGamma
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_DefaultFileInGamma(this.unmanaged());
    }
  }
  public virtual unsafe float DefaultFileOutGamma
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_DefaultFileOutGamma(this.unmanaged());
    }
  }
  public virtual unsafe uint NumSystemMonitorDisplays
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_NumSystemMonitorDisplays(this.unmanaged());
    }
  }
  /// <summary>
  /// SaveSystemDefaults and LoadSystemDefaults are getters that call native code and return its
  /// bool, so merely reading either one runs that native function.
  /// </summary>
  public virtual unsafe bool SaveSystemDefaults
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_SaveSystemDefaults(this.unmanaged());
    }
  }
  public virtual unsafe bool LoadSystemDefaults
  {
    get
    {
      return NativeMethods.IColorPipelineMgr_get_LoadSystemDefaults(this.unmanaged());
    }
  }
  public virtual unsafe void ClearLastError()
  {
    NativeMethods.IColorPipelineMgr_ClearLastError(this.unmanaged());
  }
  public virtual unsafe bool SetColorPipelineMode(global::Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode mode)
  {
    return NativeMethods.IColorPipelineMgr_SetColorPipelineMode(this.unmanaged(), mode);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings GetModeSettings(global::Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode mode)
  {
    return new global::Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IModeSettings(NativeMethods.IColorPipelineMgr_GetModeSettings(this.unmanaged(), mode), false);
  }
  public virtual unsafe bool SetDisplayGamma(float newGamma)
  {
    return NativeMethods.IColorPipelineMgr_SetDisplayGamma(this.unmanaged(), newGamma);
  }
  public virtual unsafe bool SetDefaultFileInGamma(float newGamma)
  {
    return NativeMethods.IColorPipelineMgr_SetDefaultFileInGamma(this.unmanaged(), newGamma);
  }
  public virtual unsafe bool SetDefaultFileOutGamma(float newGamma)
  {
    return NativeMethods.IColorPipelineMgr_SetDefaultFileOutGamma(this.unmanaged(), newGamma);
  }
  /// <summary>
  /// A name comes from an index with GetSystemMonitorDisplayName and an index from a name with
  /// GetSystemMonitorDisplayIndex; NumSystemMonitorDisplays gives the count, and neither method
  /// range-checks in this wrapper.
  /// </summary>
  public virtual unsafe string GetSystemMonitorDisplayName(uint idx)
  {
    return NativeMethods.IColorPipelineMgr_GetSystemMonitorDisplayName(this.unmanaged(), idx);
  }
  public virtual unsafe uint GetSystemMonitorDisplayIndex(string displayName)
  {
    return NativeMethods.IColorPipelineMgr_GetSystemMonitorDisplayIndex(this.unmanaged(), displayName);
  }
  /// <summary>
  /// The point is passed by ref, so the caller must supply a definitely assigned
  /// System.Drawing.Point variable.
  /// </summary>
  public virtual unsafe string GetDisplayForDesktopCoordinate(ref global::System.Drawing.Point p)
  {
    return NativeMethods.IColorPipelineMgr_GetDisplayForDesktopCoordinate(this.unmanaged(), ref p);
  }
  /// <summary>
  /// hWnd is forwarded as a raw window handle without checks.
  /// </summary>
  public virtual unsafe string GetDisplayForWindow(global::System.IntPtr hWnd)
  {
    return NativeMethods.IColorPipelineMgr_GetDisplayForWindow(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Both color lookups take a temperature in kelvin and wrap the native color in a new Color with
  /// owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetBlackbodyColor(float tempKelvin)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IColorPipelineMgr_GetBlackbodyColor(this.unmanaged(), tempKelvin), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetCIEDaylightColor(float tempKelvin)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IColorPipelineMgr_GetCIEDaylightColor(this.unmanaged(), tempKelvin), false);
  }
}
}
