/*
 * Exposes menu settings as members that forward straight to NativeMethods: validity tokens,
 * margins, fonts, opacity, display method, animation and timing values, and several on/off
 * switches. Nothing is cached in the wrapper, and every get and every set crosses to the native
 * object. A read right after ResetDefaults, or after another caller's change, therefore returns
 * the native value at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenuSettings
{
  public virtual unsafe bool IsTokenValid(uint token)
  {
    return NativeMethods.IMenuSettings_IsTokenValid(this.unmanaged(), token);
  }
  /// <summary>
  /// The token is passed by ref, so the native call can write a new value back into the caller's
  /// own variable.
  /// </summary>
  public virtual unsafe void UpdateValidityToken(ref uint token)
  {
    NativeMethods.IMenuSettings_UpdateValidityToken(this.unmanaged(), ref token);
  }
  public virtual unsafe void ResetDefaults()
  {
    NativeMethods.IMenuSettings_ResetDefaults(this.unmanaged());
  }
  public virtual unsafe int BorderSz
  {
    get
    {
      return NativeMethods.IMenuSettings_get_BorderSz(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_BorderSz(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The setter passes the value unchanged, and no range or sign check happens here; any validation
  /// is left to native code.
  /// </summary>
  public virtual unsafe int HorizontalMarginInPoints
  {
    get
    {
      return NativeMethods.IMenuSettings_get_HorizontalMarginInPoints(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_HorizontalMarginInPoints(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VerticalMarginInPoints
  {
    get
    {
      return NativeMethods.IMenuSettings_get_VerticalMarginInPoints(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_VerticalMarginInPoints(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike HorizontalMarginInPoints, this takes a device context handle as an IntPtr and passes it
  /// through as is; the wrapper neither validates nor releases it.
  /// </summary>
  public virtual unsafe int GetHorizontalMargin(global::System.IntPtr hDC)
  {
    return NativeMethods.IMenuSettings_GetHorizontalMargin(this.unmanaged(), hDC);
  }
  public virtual unsafe int GetVerticalMargin(global::System.IntPtr hDC)
  {
    return NativeMethods.IMenuSettings_GetVerticalMargin(this.unmanaged(), hDC);
  }
  /// <summary>
  /// Font face names cross as strings in both directions, and the setter does not check for null or
  /// empty names.
  /// </summary>
  public virtual unsafe string ItemFontFace
  {
    get
    {
      return NativeMethods.IMenuSettings_get_ItemFontFace(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_ItemFontFace(this.unmanaged(), value);
    }
  }
  public virtual unsafe string TitleFontFace
  {
    get
    {
      return NativeMethods.IMenuSettings_get_TitleFontFace(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_TitleFontFace(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ItemFontSize
  {
    get
    {
      return NativeMethods.IMenuSettings_get_ItemFontSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_ItemFontSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TitleFontSize
  {
    get
    {
      return NativeMethods.IMenuSettings_get_TitleFontSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_TitleFontSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseUniformItemHeight
  {
    get
    {
      return NativeMethods.IMenuSettings_get_UseUniformItemHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_UseUniformItemHeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This is a separate native getter and setter pair from UseUniformItemHeight, even though both
  /// appear as bool here. The wrapper does not keep the two in sync; each read asks its own native
  /// entry point.
  /// </summary>
  public virtual unsafe bool UseUniformItemHeightBOOL
  {
    get
    {
      return NativeMethods.IMenuSettings_get_UseUniformItemHeightBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_UseUniformItemHeightBOOL(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The float is passed through with no clamping in the wrapper.
  /// </summary>
  public virtual unsafe float Opacity
  {
    get
    {
      return NativeMethods.IMenuSettings_get_Opacity(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_Opacity(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// DisplayMethod is an enum, so any integer cast to it is passed on without a defined-value
  /// check.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.DisplayMethod DisplayMethod
  {
    get
    {
      return NativeMethods.IMenuSettings_get_DisplayMethod(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_DisplayMethod(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// AnimatedSteps, AnimatedStepTime and SubMenuPauseTime are unsigned. A negative value only gets
  /// in through an explicit cast that wraps around, for example unchecked((uint)-1) becomes
  /// 4294967295.
  /// </summary>
  public virtual unsafe uint AnimatedSteps
  {
    get
    {
      return NativeMethods.IMenuSettings_get_AnimatedSteps(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_AnimatedSteps(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint AnimatedStepTime
  {
    get
    {
      return NativeMethods.IMenuSettings_get_AnimatedStepTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_AnimatedStepTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SubMenuPauseTime
  {
    get
    {
      return NativeMethods.IMenuSettings_get_SubMenuPauseTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_SubMenuPauseTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseLastExecutedItem
  {
    get
    {
      return NativeMethods.IMenuSettings_get_UseLastExecutedItem(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_UseLastExecutedItem(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This follows the same split as the uniform item height pair: this BOOL-suffixed property and
  /// UseLastExecutedItem use different native calls. RepositionWhenClipped and
  /// RemoveRedundantSeparators have BOOL twins that work the same way.
  /// </summary>
  public virtual unsafe bool UseLastExecutedItemBOOL
  {
    get
    {
      return NativeMethods.IMenuSettings_get_UseLastExecutedItemBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_UseLastExecutedItemBOOL(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RepositionWhenClipped
  {
    get
    {
      return NativeMethods.IMenuSettings_get_RepositionWhenClipped(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_RepositionWhenClipped(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RepositionWhenClippedBOOL
  {
    get
    {
      return NativeMethods.IMenuSettings_get_RepositionWhenClippedBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_RepositionWhenClippedBOOL(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RemoveRedundantSeparators
  {
    get
    {
      return NativeMethods.IMenuSettings_get_RemoveRedundantSeparators(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_RemoveRedundantSeparators(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RemoveRedundantSeparatorsBOOL
  {
    get
    {
      return NativeMethods.IMenuSettings_get_RemoveRedundantSeparatorsBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuSettings_set_RemoveRedundantSeparatorsBOOL(this.unmanaged(), value);
    }
  }
}
}
