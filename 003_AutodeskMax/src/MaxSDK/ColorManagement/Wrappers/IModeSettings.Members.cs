/*
 * Wraps the native settings of one color pipeline mode: color space lists for rendering and file
 * I/O, file I/O rules, displays and views, default display views and output conversion, OCIO
 * configuration, locking and the names of special color spaces. Every member forwards
 * this.unmanaged() and its arguments to a NativeMethods call and returns the result unchanged.
 * Lists are read by count, by index and by name through separate calls, and no state is kept on
 * the managed side between them.
 */
namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
partial class IModeSettings
{
  public virtual unsafe string ModeDescription
  {
    get
    {
      return NativeMethods.IModeSettings_get_ModeDescription(this.unmanaged());
    }
  }
  /// <summary>
  /// Descriptions are looked up by name: a color space alone, or a display and view pair.
  /// </summary>
  public virtual unsafe string GetColorSpaceDescription(string colorSpace)
  {
    return NativeMethods.IModeSettings_GetColorSpaceDescription(this.unmanaged(), colorSpace);
  }
  public virtual unsafe string GetDisplayViewDescription(string display, string view)
  {
    return NativeMethods.IModeSettings_GetDisplayViewDescription(this.unmanaged(), display, view);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColorSpaceFlags GetColorSpaceFlags(string colorSpace)
  {
    return NativeMethods.IModeSettings_GetColorSpaceFlags(this.unmanaged(), colorSpace);
  }
  /// <summary>
  /// Count, name by index and index by name for rendering color spaces each take their own
  /// ListOptions; the options are not remembered between calls, so counting with one options value
  /// and indexing with another makes two separate native queries.
  /// </summary>
  public virtual unsafe uint GetNumRenderingColorSpaces(global::Autodesk.Max.MaxSDK.ColorManagement.ListOptions options)
  {
    return NativeMethods.IModeSettings_GetNumRenderingColorSpaces(this.unmanaged(), options);
  }
  public virtual unsafe string GetRenderingColorSpace(uint idx, global::Autodesk.Max.MaxSDK.ColorManagement.ListOptions options)
  {
    return NativeMethods.IModeSettings_GetRenderingColorSpace(this.unmanaged(), idx, options);
  }
  public virtual unsafe uint GetRenderingColorSpaceIndex(string colorSpaceName, global::Autodesk.Max.MaxSDK.ColorManagement.ListOptions options)
  {
    return NativeMethods.IModeSettings_GetRenderingColorSpaceIndex(this.unmanaged(), colorSpaceName, options);
  }
  public virtual unsafe string CurrentRenderingColorSpace
  {
    get
    {
      return NativeMethods.IModeSettings_get_CurrentRenderingColorSpace(this.unmanaged());
    }
  }
  public virtual unsafe bool SetCurrentRenderingColorSpace(string colorSpaceName)
  {
    return NativeMethods.IModeSettings_SetCurrentRenderingColorSpace(this.unmanaged(), colorSpaceName);
  }
  /// <summary>
  /// The file I/O color space members follow the same count, index and name pattern, each with its
  /// own ListOptions.
  /// </summary>
  public virtual unsafe uint GetNumFileIOColorSpaces(global::Autodesk.Max.MaxSDK.ColorManagement.ListOptions options)
  {
    return NativeMethods.IModeSettings_GetNumFileIOColorSpaces(this.unmanaged(), options);
  }
  public virtual unsafe string GetFileIOColorSpace(uint idx, global::Autodesk.Max.MaxSDK.ColorManagement.ListOptions options)
  {
    return NativeMethods.IModeSettings_GetFileIOColorSpace(this.unmanaged(), idx, options);
  }
  public virtual unsafe uint GetFileIOColorSpaceIndex(string colorSpaceName, global::Autodesk.Max.MaxSDK.ColorManagement.ListOptions options)
  {
    return NativeMethods.IModeSettings_GetFileIOColorSpaceIndex(this.unmanaged(), colorSpaceName, options);
  }
  public virtual unsafe uint NumFileIORules
  {
    get
    {
      return NativeMethods.IModeSettings_get_NumFileIORules(this.unmanaged());
    }
  }
  /// <summary>
  /// Fills five ref strings, ruleName, pattern, ext, regex and colorSpace, for the rule at idx; the
  /// bool result comes from native code, and idx is not range-checked here.
  /// </summary>
  public virtual unsafe bool GetFileIORule(uint idx, ref string ruleName, ref string pattern, ref string ext, ref string regex, ref string colorSpace)
  {
    return NativeMethods.IModeSettings_GetFileIORule(this.unmanaged(), idx, ref ruleName, ref pattern, ref ext, ref regex, ref colorSpace);
  }
  /// <summary>
  /// Unlike most settings here, this one has a property setter, which calls native code directly
  /// and gives no bool result.
  /// </summary>
  public virtual unsafe bool FileIORulesCaseSensitive
  {
    get
    {
      return NativeMethods.IModeSettings_get_FileIORulesCaseSensitive(this.unmanaged());
    }
    set
    {
      NativeMethods.IModeSettings_set_FileIORulesCaseSensitive(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ruleIndex is passed by ref alongside the file path, so one call yields both the color space
  /// string and whatever value native code leaves in ruleIndex.
  /// </summary>
  public virtual unsafe string GetColorSpaceFromImageFilePath(string filePath, ref uint ruleIndex)
  {
    return NativeMethods.IModeSettings_GetColorSpaceFromImageFilePath(this.unmanaged(), filePath, ref ruleIndex);
  }
  /// <summary>
  /// The getter takes two raw IntPtr arguments while SetDefaultOutputConversion takes two strings;
  /// the pointers are forwarded as given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.OutputConversion GetDefaultOutputConversion(global::System.IntPtr colorSpaceOrDisplay, global::System.IntPtr viewTransform)
  {
    return NativeMethods.IModeSettings_GetDefaultOutputConversion(this.unmanaged(), colorSpaceOrDisplay, viewTransform);
  }
  public virtual unsafe bool SetDefaultOutputConversion(global::Autodesk.Max.MaxSDK.ColorManagement.OutputConversion conversion, string colorSpaceOrDisplay, string viewTransform)
  {
    return NativeMethods.IModeSettings_SetDefaultOutputConversion(this.unmanaged(), conversion, colorSpaceOrDisplay, viewTransform);
  }
  /// <summary>
  /// For the given target, automatic, display and view are all passed by ref, so each needs a
  /// definitely assigned variable.
  /// </summary>
  public virtual unsafe bool GetDefaultDisplayView(global::Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, ref bool automatic, ref string display, ref string view)
  {
    return NativeMethods.IModeSettings_GetDefaultDisplayView(this.unmanaged(), target, ref automatic, ref display, ref view);
  }
  /// <summary>
  /// The setter takes the same three values by value and returns the native bool.
  /// </summary>
  public virtual unsafe bool SetDefaultDisplayView(global::Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, bool automatic, string display, string view)
  {
    return NativeMethods.IModeSettings_SetDefaultDisplayView(this.unmanaged(), target, automatic, display, view);
  }
  public virtual unsafe uint NumDisplays
  {
    get
    {
      return NativeMethods.IModeSettings_get_NumDisplays(this.unmanaged());
    }
  }
  /// <summary>
  /// Displays are counted by NumDisplays and read by index or looked up by name; DefaultDisplay is
  /// a separate read-only property.
  /// </summary>
  public virtual unsafe string GetDisplay(uint idx)
  {
    return NativeMethods.IModeSettings_GetDisplay(this.unmanaged(), idx);
  }
  public virtual unsafe uint GetDisplayIndex(string display)
  {
    return NativeMethods.IModeSettings_GetDisplayIndex(this.unmanaged(), display);
  }
  public virtual unsafe string DefaultDisplay
  {
    get
    {
      return NativeMethods.IModeSettings_get_DefaultDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// View members come in overload sets told apart by argument count: GetNumViews(display) against
  /// GetNumViews(sourceColorSpace, display), and likewise for GetView. Two strings mean different
  /// things per method: GetViewIndex("a", "b") takes "a" as display and "b" as view, but
  /// GetDefaultView("a", "b") takes "a" as source color space and "b" as display.
  /// </summary>
  public virtual unsafe uint GetNumViews(string display)
  {
    return NativeMethods.IModeSettings_GetNumViews(this.unmanaged(), display);
  }
  public virtual unsafe string GetView(string display, uint idx)
  {
    return NativeMethods.IModeSettings_GetView(this.unmanaged(), display, idx);
  }
  public virtual unsafe uint GetViewIndex(string display, string view)
  {
    return NativeMethods.IModeSettings_GetViewIndex(this.unmanaged(), display, view);
  }
  public virtual unsafe string GetDefaultView(string display)
  {
    return NativeMethods.IModeSettings_GetDefaultView(this.unmanaged(), display);
  }
  public virtual unsafe uint GetNumViews(string sourceColorSpace, string display)
  {
    return NativeMethods.IModeSettings_GetNumViews(this.unmanaged(), sourceColorSpace, display);
  }
  public virtual unsafe string GetView(string sourceColorSpace, string display, uint idx)
  {
    return NativeMethods.IModeSettings_GetView(this.unmanaged(), sourceColorSpace, display, idx);
  }
  public virtual unsafe uint GetViewIndex(string sourceColorSpace, string display, string view)
  {
    return NativeMethods.IModeSettings_GetViewIndex(this.unmanaged(), sourceColorSpace, display, view);
  }
  /// <summary>
  /// This two-string overload reads its first argument as the source color space, unlike
  /// GetViewIndex(display, view) above.
  /// </summary>
  public virtual unsafe string GetDefaultView(string sourceColorSpace, string display)
  {
    return NativeMethods.IModeSettings_GetDefaultView(this.unmanaged(), sourceColorSpace, display);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode Mode
  {
    get
    {
      return NativeMethods.IModeSettings_get_Mode(this.unmanaged());
    }
  }
  /// <summary>
  /// Mode, IsActive, IsOCIOBased and Status are read-only properties backed by native calls, with
  /// no cached value.
  /// </summary>
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.IModeSettings_get_IsActive(this.unmanaged());
    }
  }
  public virtual unsafe bool IsOCIOBased
  {
    get
    {
      return NativeMethods.IModeSettings_get_IsOCIOBased(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ModeStatus Status
  {
    get
    {
      return NativeMethods.IModeSettings_get_Status(this.unmanaged());
    }
  }
  /// <summary>
  /// Locking is set by this method and read through Locked; the bool from SetLocked is the native
  /// one and is not compared with Locked here.
  /// </summary>
  public virtual unsafe bool SetLocked(bool lock_)
  {
    return NativeMethods.IModeSettings_SetLocked(this.unmanaged(), lock_);
  }
  public virtual unsafe bool Locked
  {
    get
    {
      return NativeMethods.IModeSettings_get_Locked(this.unmanaged());
    }
  }
  /// <summary>
  /// Reading this getter calls the native function each time; there is no setter.
  /// </summary>
  public virtual unsafe bool ReInitilize
  {
    get
    {
      return NativeMethods.IModeSettings_get_ReInitilize(this.unmanaged());
    }
  }
  public virtual unsafe string OCIOConfigFilePath
  {
    get
    {
      return NativeMethods.IModeSettings_get_OCIOConfigFilePath(this.unmanaged());
    }
  }
  /// <summary>
  /// The path is changed only through this method, whose bool comes from native code;
  /// OCIOConfigFilePath and OCIOConfigFileSource are read separately.
  /// </summary>
  public virtual unsafe bool SetOCIOConfigFilePath(string pathToConfig)
  {
    return NativeMethods.IModeSettings_SetOCIOConfigFilePath(this.unmanaged(), pathToConfig);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ConfigSource OCIOConfigFileSource
  {
    get
    {
      return NativeMethods.IModeSettings_get_OCIOConfigFileSource(this.unmanaged());
    }
  }
  public virtual unsafe string ParameterColorSpaceName
  {
    get
    {
      return NativeMethods.IModeSettings_get_ParameterColorSpaceName(this.unmanaged());
    }
  }
  /// <summary>
  /// Parameter, data and linear sRGB color space names each pair a read-only property with a Set
  /// method that returns the native bool.
  /// </summary>
  public virtual unsafe bool SetParameterColorSpaceName(string paramColorSpaceName)
  {
    return NativeMethods.IModeSettings_SetParameterColorSpaceName(this.unmanaged(), paramColorSpaceName);
  }
  public virtual unsafe string DataColorSpaceName
  {
    get
    {
      return NativeMethods.IModeSettings_get_DataColorSpaceName(this.unmanaged());
    }
  }
  public virtual unsafe bool SetDataColorSpaceName(string dataColorSpaceName)
  {
    return NativeMethods.IModeSettings_SetDataColorSpaceName(this.unmanaged(), dataColorSpaceName);
  }
  public virtual unsafe string LinearSRGBColorSpaceName
  {
    get
    {
      return NativeMethods.IModeSettings_get_LinearSRGBColorSpaceName(this.unmanaged());
    }
  }
  public virtual unsafe bool SetLinearSRGBColorSpaceName(string linSRGBColorSpaceName)
  {
    return NativeMethods.IModeSettings_SetLinearSRGBColorSpaceName(this.unmanaged(), linSRGBColorSpaceName);
  }
}
}
