/*
 * Gives managed code access to the native UI color manager. It covers registering colors, loading
 * and saving color files, reading and setting colors by GuiColors id and state, brushes, icon
 * tinting and folders, and the application frame theme. Every member passes this object's native
 * pointer to one NativeMethods call and returns its result, and the wrapper keeps no copies.
 * Point3 results are wrapped in new Point3 objects created with owning set to false, and Point3
 * arguments go through __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IColorManager
{
  /// <summary>
  /// id, name and category are passed together with three defaults, one each for normal, disabled
  /// and hover. The bool result comes straight from native code.
  /// </summary>
  public virtual unsafe bool RegisterColor(uint id, string pName, string pCategory, global::System.Drawing.Color defaultValue, global::System.Drawing.Color defaultValueDisabled, global::System.Drawing.Color defaultValueHover)
  {
    return NativeMethods.IColorManager_RegisterColor(this.unmanaged(), id, pName, pCategory, defaultValue, defaultValueDisabled, defaultValueHover);
  }
  /// <summary>
  /// Both file calls pass the path as given and return the native bool.
  /// </summary>
  public virtual unsafe bool LoadColorFile(string pFileName)
  {
    return NativeMethods.IColorManager_LoadColorFile(this.unmanaged(), pFileName);
  }
  public virtual unsafe bool SaveColorFile(string pFileName)
  {
    return NativeMethods.IColorManager_SaveColorFile(this.unmanaged(), pFileName);
  }
  public virtual unsafe string ColorFile
  {
    get
    {
      return NativeMethods.IColorManager_get_ColorFile(this.unmanaged());
    }
  }
  /// <summary>
  /// The state argument selects which variant of the color is set; GetColor and GetDefaultColor
  /// take the same kind of state.
  /// </summary>
  public virtual unsafe bool SetColor(global::Autodesk.Max.GuiColors id, global::System.Drawing.Color color, global::Autodesk.Max.IColorManager.State state)
  {
    return NativeMethods.IColorManager_SetColor(this.unmanaged(), id, color, state);
  }
  public virtual unsafe global::System.Drawing.Color GetColor(global::Autodesk.Max.GuiColors id, global::Autodesk.Max.IColorManager.State state)
  {
    return NativeMethods.IColorManager_GetColor(this.unmanaged(), id, state);
  }
  /// <summary>
  /// Same arguments as GetColor, but the native call returns a point pointer. That pointer is
  /// wrapped here in a new Point3 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetColorAsPoint3(global::Autodesk.Max.GuiColors id, global::Autodesk.Max.IColorManager.State state)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IColorManager_GetColorAsPoint3(this.unmanaged(), id, state), false);
  }
  /// <summary>
  /// The brush comes back as a raw IntPtr handle, and this wrapper does not track or release it.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetBrush(global::Autodesk.Max.GuiColors id, global::Autodesk.Max.IColorManager.State state)
  {
    return NativeMethods.IColorManager_GetBrush(this.unmanaged(), id, state);
  }
  public virtual unsafe string GetName(global::Autodesk.Max.GuiColors id)
  {
    return NativeMethods.IColorManager_GetName(this.unmanaged(), id);
  }
  public virtual unsafe string GetCategory(global::Autodesk.Max.GuiColors id)
  {
    return NativeMethods.IColorManager_GetCategory(this.unmanaged(), id);
  }
  public virtual unsafe global::System.Drawing.Color CustSysColor(global::Autodesk.Max.GuiColors which)
  {
    return NativeMethods.IColorManager_CustSysColor(this.unmanaged(), which);
  }
  public virtual unsafe global::System.IntPtr CustSysColorBrush(global::Autodesk.Max.GuiColors which)
  {
    return NativeMethods.IColorManager_CustSysColorBrush(this.unmanaged(), which);
  }
  /// <summary>
  /// The old UI color accessors work with Point3 values. Results are wrapped with owning false, and
  /// the argument to SetOldUIColor is converted with __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOldUIColor(global::Autodesk.Max.GuiColors which)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IColorManager_GetOldUIColor(this.unmanaged(), which), false);
  }
  public virtual unsafe void SetOldUIColor(global::Autodesk.Max.GuiColors which, global::Autodesk.Max.IPoint3 clr)
  {
    NativeMethods.IColorManager_SetOldUIColor(this.unmanaged(), which, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(clr));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOldDefaultUIColor(global::Autodesk.Max.GuiColors which)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IColorManager_GetOldDefaultUIColor(this.unmanaged(), which), false);
  }
  /// <summary>
  /// The icon scale is keyed by both icon type and which scale; the invert flag below is keyed by
  /// type alone.
  /// </summary>
  public virtual unsafe float GetIconColorScale(global::Autodesk.Max.IColorManager.IconType type, global::Autodesk.Max.IColorManager.IconColorScale which)
  {
    return NativeMethods.IColorManager_GetIconColorScale(this.unmanaged(), type, which);
  }
  public virtual unsafe void SetIconColorScale(global::Autodesk.Max.IColorManager.IconType type, global::Autodesk.Max.IColorManager.IconColorScale which, float value)
  {
    NativeMethods.IColorManager_SetIconColorScale(this.unmanaged(), type, which, value);
  }
  public virtual unsafe bool GetIconColorInvert(global::Autodesk.Max.IColorManager.IconType type)
  {
    return NativeMethods.IColorManager_GetIconColorInvert(this.unmanaged(), type);
  }
  public virtual unsafe void SetIconColorInvert(global::Autodesk.Max.IColorManager.IconType type, bool value)
  {
    NativeMethods.IColorManager_SetIconColorInvert(this.unmanaged(), type, value);
  }
  /// <summary>
  /// The getter and setter each cross to native code. Setting the theme does not call RepaintUI
  /// from here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColorManager.AppFrameColorTheme AppFrameColorTheme
  {
    get
    {
      return NativeMethods.IColorManager_get_AppFrameColorTheme(this.unmanaged());
    }
    set
    {
      NativeMethods.IColorManager_set_AppFrameColorTheme(this.unmanaged(), value);
    }
  }
  public virtual unsafe string FileName
  {
    get
    {
      return NativeMethods.IColorManager_get_FileName(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Color GetDefaultColor(global::Autodesk.Max.GuiColors id, global::Autodesk.Max.IColorManager.State state)
  {
    return NativeMethods.IColorManager_GetDefaultColor(this.unmanaged(), id, state);
  }
  public virtual unsafe global::System.Drawing.Color GetOldUIColorCOLORREF(global::Autodesk.Max.GuiColors which)
  {
    return NativeMethods.IColorManager_GetOldUIColorCOLORREF(this.unmanaged(), which);
  }
  /// <summary>
  /// Only forwards the repaint type. Callers that change colors or icons decide when to call it.
  /// </summary>
  public virtual unsafe void RepaintUI(global::Autodesk.Max.IColorManager.RepaintType type)
  {
    NativeMethods.IColorManager_RepaintUI(this.unmanaged(), type);
  }
  /// <summary>
  /// The folder string is passed as given and the native bool is returned. ReInitIcons is a
  /// separate call that this method does not make.
  /// </summary>
  public virtual unsafe bool SetIconFolder(string pFolder)
  {
    return NativeMethods.IColorManager_SetIconFolder(this.unmanaged(), pFolder);
  }
  public virtual unsafe string IconFolder
  {
    get
    {
      return NativeMethods.IColorManager_get_IconFolder(this.unmanaged());
    }
  }
  public virtual unsafe void ReInitIcons()
  {
    NativeMethods.IColorManager_ReInitIcons(this.unmanaged());
  }
  /// <summary>
  /// path is passed by ref, so after the call it holds whatever the native side leaves there,
  /// alongside the returned bool.
  /// </summary>
  public virtual unsafe bool ResolveIconFolder(string pFilename, ref string path)
  {
    return NativeMethods.IColorManager_ResolveIconFolder(this.unmanaged(), pFilename, ref path);
  }
}
}
