/*
 * Exposes the color-space fields of a native input color-space record to managed code: the
 * requested and assigned space names, a rule name, the source of the request and of the
 * assignment, and a status. Every accessor calls NativeMethods with the pointer from unmanaged(),
 * so nothing is cached on the managed side. Each read reflects the native state at that moment.
 */
namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
partial class InputColorSpaceInfo
{
  /// <summary>
  /// Implemented explicitly, so it is reachable only through an IInputColorSpaceInfo reference. Its
  /// setter writes straight to the native field.
  /// </summary>
  unsafe string global::Autodesk.Max.MaxSDK.ColorManagement.IInputColorSpaceInfo.ColorSpaceAssigned
  {
    get
    {
      return this.ColorSpaceAssigned;
    }
    set
    {
      NativeMethods.InputColorSpaceInfo_set_ColorSpaceAssigned(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ColorSpaceRequested
  {
    get
    {
      return NativeMethods.InputColorSpaceInfo_get_ColorSpaceRequested(this.unmanaged());
    }
    set
    {
      NativeMethods.InputColorSpaceInfo_set_ColorSpaceRequested(this.unmanaged(), value);
    }
  }
  public virtual unsafe string RuleName
  {
    get
    {
      return NativeMethods.InputColorSpaceInfo_get_RuleName(this.unmanaged());
    }
    set
    {
      NativeMethods.InputColorSpaceInfo_set_RuleName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Request source and assign source go through separate native getters and setters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource ColorSpaceRequestSource
  {
    get
    {
      return NativeMethods.InputColorSpaceInfo_get_ColorSpaceRequestSource(this.unmanaged());
    }
    set
    {
      NativeMethods.InputColorSpaceInfo_set_ColorSpaceRequestSource(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource ColorSpaceAssignSource
  {
    get
    {
      return NativeMethods.InputColorSpaceInfo_get_ColorSpaceAssignSource(this.unmanaged());
    }
    set
    {
      NativeMethods.InputColorSpaceInfo_set_ColorSpaceAssignSource(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus ColorSpaceStatus
  {
    get
    {
      return NativeMethods.InputColorSpaceInfo_get_ColorSpaceStatus(this.unmanaged());
    }
    set
    {
      NativeMethods.InputColorSpaceInfo_set_ColorSpaceStatus(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reset is a single native call with no arguments, and its effect lives in native state.
  /// </summary>
  public virtual unsafe void Reset()
  {
    NativeMethods.InputColorSpaceInfo_Reset(this.unmanaged());
  }
}
}
