/*
 * Exposes quad-menu display settings held by a native static function-publishing interface:
 * position, mirroring and cursor behaviour, per-quad colors, margins, fonts, opacity, animation
 * timing and a validity token. The constructor stores the pointer in the FPStaticInterface base,
 * unmanaged() casts it back, and every member hands that pointer to one NativeMethods call. No
 * setting is cached in managed memory, so every read and write reaches native state. Colors come
 * in three forms per quad: set from an IColor, read as a new Color wrapper, or read as a
 * System.Drawing.Color.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements the container interface so __ConvertToUnmanaged can recover the pointer from any
/// managed implementation. It also implements the public interface, so callers can code against
/// that instead of this class.
/// </summary>
public class IQuadMenuSettings : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIQuadMenuSettings, global::Autodesk.Max.IIQuadMenuSettings
{
  /// <summary>
  /// The pointer is cast to FPStaticInterface* only for storage, and unmanaged() casts it back. The
  /// owning flag is passed to the base untouched.
  /// </summary>
  unsafe public IQuadMenuSettings(global::IQuadMenuSettings *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with the derived pointer type. The cast back is sound only because the
  /// constructor stored a pointer of this type.
  /// </summary>
  unsafe public new virtual global::IQuadMenuSettings *unmanaged()
  {
    return (global::IQuadMenuSettings*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object must implement IImplementable and its
  /// Implementation must be an IUnmanagedContainerIQuadMenuSettings, or a cast throws
  /// InvalidCastException; a null Implementation throws NullReferenceException on the call.
  /// </summary>
  unsafe public static global::IQuadMenuSettings *__ConvertToUnmanaged(global::Autodesk.Max.IIQuadMenuSettings managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIQuadMenuSettings)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIQuadMenuSettings();
  }
  /// <summary>
  /// Called by __ConvertToUnmanaged through the container interface. Going through the virtual
  /// unmanaged() lets a subclass override affect conversion too.
  /// </summary>
  unsafe public virtual global::IQuadMenuSettings *unmanagedIQuadMenuSettings()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Read and written through native calls as a QuadIndex enum value, which is passed without any
  /// range check here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.QuadIndex FirstQuadDisplayed
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_FirstQuadDisplayed(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_FirstQuadDisplayed(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each paired bool property, such as this one and UseUniformQuadWidthBOOL, calls its own native
  /// getter and setter. Both sides are C# bool here, and nothing in this class keeps the pair in
  /// step.
  /// </summary>
  public virtual unsafe bool UseUniformQuadWidth
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_UseUniformQuadWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_UseUniformQuadWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseUniformQuadWidthBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_UseUniformQuadWidthBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_UseUniformQuadWidthBOOL(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like the other pairs, MirrorQuad and MirrorQuadBOOL reach separate native entry points, so
  /// code that changes one should not assume this wrapper updates the other.
  /// </summary>
  public virtual unsafe bool MirrorQuad
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_MirrorQuad(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_MirrorQuad(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MirrorQuadBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_MirrorQuadBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_MirrorQuadBOOL(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MoveCursorOnReposition and ReturnCursorAfterReposition are independent native settings;
  /// setting one here does not touch the other.
  /// </summary>
  public virtual unsafe bool MoveCursorOnReposition
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_MoveCursorOnReposition(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_MoveCursorOnReposition(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MoveCursorOnRepositionBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_MoveCursorOnRepositionBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_MoveCursorOnRepositionBOOL(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ReturnCursorAfterReposition
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_ReturnCursorAfterReposition(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_ReturnCursorAfterReposition(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ReturnCursorAfterRepositionBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_ReturnCursorAfterRepositionBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_ReturnCursorAfterRepositionBOOL(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Sets both coordinates in one native call, while reading them back takes the two getter-only
  /// properties below. x and y are sent as given, with no clamping in managed code.
  /// </summary>
  public virtual unsafe void SetCursorLocInBox0to1(float x, float y)
  {
    NativeMethods.IQuadMenuSettings_SetCursorLocInBox0to1(this.unmanaged(), x, y);
  }
  /// <summary>
  /// There is no setter; change the location through SetCursorLocInBox0to1, which takes both
  /// coordinates.
  /// </summary>
  public virtual unsafe float CursorLocXInBox0to1
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_CursorLocXInBox0to1(this.unmanaged());
    }
  }
  public virtual unsafe float CursorLocYInBox0to1
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_CursorLocYInBox0to1(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native result in a new MenuColors object on each call, with false as its second
  /// argument; quadNum is passed through unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMenuColors GetMenuColors(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.MenuColors(NativeMethods.IQuadMenuSettings_GetMenuColors(this.unmanaged(), quadNum), false);
  }
  /// <summary>
  /// Each color setter converts the IColor with Color.__ConvertToUnmanaged before the native call.
  /// It pairs with a getter that returns a new Color wrapper and a Ref getter that returns a
  /// System.Drawing.Color.
  /// </summary>
  public virtual unsafe void SetTitleBarBackgroundColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetTitleBarBackgroundColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// A new Color wrapper is built on each call, so two reads of one quad's color are distinct
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetTitleBarBackgroundColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetTitleBarBackgroundColor(this.unmanaged(), quadNum), false);
  }
  /// <summary>
  /// The Ref form returns a System.Drawing.Color struct straight from the native method. Being a
  /// value copy, it does not reflect later native changes.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color GetTitleBarBackgroundColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetTitleBarBackgroundColorRef(this.unmanaged(), quadNum);
  }
  public virtual unsafe void SetTitleBarTextColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetTitleBarTextColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetTitleBarTextColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetTitleBarTextColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetTitleBarTextColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetTitleBarTextColorRef(this.unmanaged(), quadNum);
  }
  /// <summary>
  /// As in every per-quad color method, quadNum goes to native unchecked, so its valid range is set
  /// by the native side.
  /// </summary>
  public virtual unsafe void SetItemBackgroundColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetItemBackgroundColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetItemBackgroundColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetItemBackgroundColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetItemBackgroundColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetItemBackgroundColorRef(this.unmanaged(), quadNum);
  }
  public virtual unsafe void SetItemTextColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetItemTextColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetItemTextColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetItemTextColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetItemTextColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetItemTextColorRef(this.unmanaged(), quadNum);
  }
  public virtual unsafe void SetLastExecutedItemTextColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetLastExecutedItemTextColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetLastExecutedItemTextColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetLastExecutedItemTextColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetLastExecutedItemTextColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetLastExecutedItemTextColorRef(this.unmanaged(), quadNum);
  }
  public virtual unsafe void SetHighlightedItemBackgroundColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetHighlightedItemBackgroundColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetHighlightedItemBackgroundColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetHighlightedItemBackgroundColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetHighlightedItemBackgroundColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetHighlightedItemBackgroundColorRef(this.unmanaged(), quadNum);
  }
  public virtual unsafe void SetHighlightedItemTextColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetHighlightedItemTextColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetHighlightedItemTextColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetHighlightedItemTextColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetHighlightedItemTextColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetHighlightedItemTextColorRef(this.unmanaged(), quadNum);
  }
  public virtual unsafe void SetBorderColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetBorderColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetBorderColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetBorderColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetBorderColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetBorderColorRef(this.unmanaged(), quadNum);
  }
  /// <summary>
  /// The disabled shadow and highlight colors each have their own native entry points; setting one
  /// here leaves the other as it was.
  /// </summary>
  public virtual unsafe void SetDisabledShadowColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetDisabledShadowColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetDisabledShadowColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetDisabledShadowColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetDisabledShadowColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetDisabledShadowColorRef(this.unmanaged(), quadNum);
  }
  public virtual unsafe void SetDisabledHighlightColor(int quadNum, global::Autodesk.Max.IColor color)
  {
    NativeMethods.IQuadMenuSettings_SetDisabledHighlightColor(this.unmanaged(), quadNum, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IColor GetDisabledHighlightColor(int quadNum)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IQuadMenuSettings_GetDisabledHighlightColor(this.unmanaged(), quadNum), false);
  }
  public virtual unsafe global::System.Drawing.Color GetDisabledHighlightColorRef(int quadNum)
  {
    return NativeMethods.IQuadMenuSettings_GetDisabledHighlightColorRef(this.unmanaged(), quadNum);
  }
  /// <summary>
  /// The check is done entirely by the native call; the managed side keeps no token of its own.
  /// </summary>
  public virtual unsafe bool IsTokenValid(uint token)
  {
    return NativeMethods.IQuadMenuSettings_IsTokenValid(this.unmanaged(), token);
  }
  /// <summary>
  /// The token is passed by ref, so the native call can write a new value straight into the
  /// caller's variable.
  /// </summary>
  public virtual unsafe void UpdateValidityToken(ref uint token)
  {
    NativeMethods.IQuadMenuSettings_UpdateValidityToken(this.unmanaged(), ref token);
  }
  /// <summary>
  /// Restores defaults on the native side only. Since nothing is cached here, later property reads
  /// return the reset values, but System.Drawing.Color values already returned by the Ref getters
  /// keep their old contents.
  /// </summary>
  public virtual unsafe void ResetDefaults()
  {
    NativeMethods.IQuadMenuSettings_ResetDefaults(this.unmanaged());
  }
  /// <summary>
  /// This is a single int pass-through, unlike BorderColor, which is set per quad.
  /// </summary>
  public virtual unsafe int BorderSz
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_BorderSz(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_BorderSz(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// These stored margins are in points. GetHorizontalMargin and GetVerticalMargin below take an
  /// hDC handle instead and return the native int result for it.
  /// </summary>
  public virtual unsafe int HorizontalMarginInPoints
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_HorizontalMarginInPoints(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_HorizontalMarginInPoints(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VerticalMarginInPoints
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_VerticalMarginInPoints(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_VerticalMarginInPoints(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The handle is passed through as an IntPtr without checks, and the int result comes entirely
  /// from the native call.
  /// </summary>
  public virtual unsafe int GetHorizontalMargin(global::System.IntPtr hDC)
  {
    return NativeMethods.IQuadMenuSettings_GetHorizontalMargin(this.unmanaged(), hDC);
  }
  public virtual unsafe int GetVerticalMargin(global::System.IntPtr hDC)
  {
    return NativeMethods.IQuadMenuSettings_GetVerticalMargin(this.unmanaged(), hDC);
  }
  /// <summary>
  /// The string is handed to the NativeMethods declaration in both directions, and a null value
  /// reaches it unchanged.
  /// </summary>
  public virtual unsafe string ItemFontFace
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_ItemFontFace(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_ItemFontFace(this.unmanaged(), value);
    }
  }
  public virtual unsafe string TitleFontFace
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_TitleFontFace(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_TitleFontFace(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Item and title font sizes are separate ints, like the two face names, and neither is
  /// range-checked here.
  /// </summary>
  public virtual unsafe int ItemFontSize
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_ItemFontSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_ItemFontSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TitleFontSize
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_TitleFontSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_TitleFontSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseUniformItemHeight
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_UseUniformItemHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_UseUniformItemHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseUniformItemHeightBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_UseUniformItemHeightBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_UseUniformItemHeightBOOL(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The float goes to native as given; no range is enforced in managed code.
  /// </summary>
  public virtual unsafe float Opacity
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_Opacity(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_Opacity(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Passed as the DisplayMethod enum without validation, so an undefined value cast from an int
  /// also reaches native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.DisplayMethod DisplayMethod
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_DisplayMethod(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_DisplayMethod(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Being uint, the step count and the times below cannot be negative; a cast from a negative int
  /// wraps, so (uint)(-1) becomes 4294967295.
  /// </summary>
  public virtual unsafe uint AnimatedSteps
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_AnimatedSteps(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_AnimatedSteps(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint AnimatedStepTime
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_AnimatedStepTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_AnimatedStepTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SubMenuPauseTime
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_SubMenuPauseTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_SubMenuPauseTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UseLastExecutedItem and its BOOL twin are independent native entries, and the last-executed
  /// text color above is set separately per quad.
  /// </summary>
  public virtual unsafe bool UseLastExecutedItem
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_UseLastExecutedItem(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_UseLastExecutedItem(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseLastExecutedItemBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_UseLastExecutedItemBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_UseLastExecutedItemBOOL(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RepositionWhenClipped
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_RepositionWhenClipped(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_RepositionWhenClipped(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RepositionWhenClippedBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_RepositionWhenClippedBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_RepositionWhenClippedBOOL(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RemoveRedundantSeparators
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_RemoveRedundantSeparators(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_RemoveRedundantSeparators(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RemoveRedundantSeparatorsBOOL
  {
    get
    {
      return NativeMethods.IQuadMenuSettings_get_RemoveRedundantSeparatorsBOOL(this.unmanaged());
    }
    set
    {
      NativeMethods.IQuadMenuSettings_set_RemoveRedundantSeparatorsBOOL(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes IIMenuSettings rather than IIQuadMenuSettings, so any menu-settings implementation can
  /// be compared; null gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIMenuSettings other)
  {
    if (other == null)
    {
      return false;
    }
    // Equality is by native address, so two wrappers over one pointer are equal even though they
    // are different objects. An Implementation that is not an INativeObject makes the lifted
    // comparison false, and a non-IImplementable argument makes the cast throw
    // InvalidCastException.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
