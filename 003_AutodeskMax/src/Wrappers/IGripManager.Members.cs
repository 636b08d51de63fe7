/*
 * Lets managed code drive the native grip manager. It covers choosing the active grip, activating,
 * hiding and resetting grip items by index, placing and spacing the grip UI, transparency, and
 * change callbacks. The wrapper caches nothing, so each property get or set and each method is
 * exactly one NativeMethods call on the pointer from unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IGripManager
{
  /// <summary>
  /// The grip is reduced to its native pointer through IBaseGrip.__ConvertToUnmanaged before the
  /// call.
  /// </summary>
  public virtual unsafe void SetGripActive(global::Autodesk.Max.IIBaseGrip grip)
  {
    NativeMethods.IGripManager_SetGripActive(this.unmanaged(), global::Autodesk.Max.Wrappers.IBaseGrip.__ConvertToUnmanaged(grip));
  }
  public virtual unsafe void SetGripsInactive()
  {
    NativeMethods.IGripManager_SetGripsInactive(this.unmanaged());
  }
  /// <summary>
  /// Always returns a new IBaseGrip wrapper built with owning false, never a C# null reference,
  /// whatever pointer the native call returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBaseGrip ActiveGrip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IBaseGrip(NativeMethods.IGripManager_get_ActiveGrip(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// whichItem goes straight to native code with no managed range check, and the bool is the native
  /// result. The same holds for the other item-index methods below.
  /// </summary>
  public virtual unsafe bool ActivateGripItem(int whichItem, bool active)
  {
    return NativeMethods.IGripManager_ActivateGripItem(this.unmanaged(), whichItem, active);
  }
  public virtual unsafe bool IsGripItemActive(int whichItem)
  {
    return NativeMethods.IGripManager_IsGripItemActive(this.unmanaged(), whichItem);
  }
  public virtual unsafe bool HideGripItem(int whichItem, bool hide)
  {
    return NativeMethods.IGripManager_HideGripItem(this.unmanaged(), whichItem, hide);
  }
  public virtual unsafe bool IsGripItemVisible(int whichItem)
  {
    return NativeMethods.IGripManager_IsGripItemVisible(this.unmanaged(), whichItem);
  }
  public virtual unsafe bool ResetGripUI(int whichItem)
  {
    return NativeMethods.IGripManager_ResetGripUI(this.unmanaged(), whichItem);
  }
  public virtual unsafe void ResetAllUI()
  {
    NativeMethods.IGripManager_ResetAllUI(this.unmanaged());
  }
  public virtual unsafe bool Show
  {
    get
    {
      return NativeMethods.IGripManager_get_Show(this.unmanaged());
    }
    set
    {
      NativeMethods.IGripManager_set_Show(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The native call receives x and y by reference, so results come back through those variables
  /// rather than a return value. SetLocation, by contrast, takes ints.
  /// </summary>
  public virtual unsafe void GetXYLocation(ref float x, ref float y)
  {
    NativeMethods.IGripManager_GetXYLocation(this.unmanaged(), ref x, ref y);
  }
  public virtual unsafe void SetLocation(int x, int y)
  {
    NativeMethods.IGripManager_SetLocation(this.unmanaged(), x, y);
  }
  public virtual unsafe bool CenterOnSelected
  {
    get
    {
      return NativeMethods.IGripManager_get_CenterOnSelected(this.unmanaged());
    }
    set
    {
      NativeMethods.IGripManager_set_CenterOnSelected(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Sets both coordinates in a single native call, while CenterXPos and CenterYPos are two
  /// separate getters.
  /// </summary>
  public virtual unsafe void SetCenterXYPos(float x, float y)
  {
    NativeMethods.IGripManager_SetCenterXYPos(this.unmanaged(), x, y);
  }
  public virtual unsafe float CenterYPos
  {
    get
    {
      return NativeMethods.IGripManager_get_CenterYPos(this.unmanaged());
    }
  }
  public virtual unsafe float CenterXPos
  {
    get
    {
      return NativeMethods.IGripManager_get_CenterXPos(this.unmanaged());
    }
  }
  /// <summary>
  /// Sets both pixel offsets in one native call, while SelectedOffsetX and SelectedOffsetY are
  /// separate getters.
  /// </summary>
  public virtual unsafe void SetSelectedOffsetXY(int offsetPixelX, int offsetPixelY)
  {
    NativeMethods.IGripManager_SetSelectedOffsetXY(this.unmanaged(), offsetPixelX, offsetPixelY);
  }
  public virtual unsafe int SelectedOffsetX
  {
    get
    {
      return NativeMethods.IGripManager_get_SelectedOffsetX(this.unmanaged());
    }
  }
  public virtual unsafe int SelectedOffsetY
  {
    get
    {
      return NativeMethods.IGripManager_get_SelectedOffsetY(this.unmanaged());
    }
  }
  /// <summary>
  /// Values pass to native code unclamped, so any range on Transparency and HoverTransparency is
  /// enforced, if at all, on the native side.
  /// </summary>
  public virtual unsafe float Transparency
  {
    get
    {
      return NativeMethods.IGripManager_get_Transparency(this.unmanaged());
    }
    set
    {
      NativeMethods.IGripManager_set_Transparency(this.unmanaged(), value);
    }
  }
  public virtual unsafe float HoverTransparency
  {
    get
    {
      return NativeMethods.IGripManager_get_HoverTransparency(this.unmanaged());
    }
    set
    {
      NativeMethods.IGripManager_set_HoverTransparency(this.unmanaged(), value);
    }
  }
  public virtual unsafe float WidgetSpacing
  {
    get
    {
      return NativeMethods.IGripManager_get_WidgetSpacing(this.unmanaged());
    }
    set
    {
      NativeMethods.IGripManager_set_WidgetSpacing(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The callback is reduced to its native pointer through
  /// GripChangedCallback.__ConvertToUnmanaged. The wrapper keeps no reference of its own to cB.
  /// </summary>
  public virtual unsafe void RegisterGripChangedCallback(global::Autodesk.Max.IGripChangedCallback cB)
  {
    NativeMethods.IGripManager_RegisterGripChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.GripChangedCallback.__ConvertToUnmanaged(cB));
  }
  /// <summary>
  /// cB is converted through the same GripChangedCallback helper as in registration before the
  /// native call.
  /// </summary>
  public virtual unsafe void UnRegisterGripChangedCallback(global::Autodesk.Max.IGripChangedCallback cB)
  {
    NativeMethods.IGripManager_UnRegisterGripChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.GripChangedCallback.__ConvertToUnmanaged(cB));
  }
  /// <summary>
  /// A single forwarded call with no arguments; the wrapper itself does no layout work.
  /// </summary>
  public virtual unsafe void RecalcLayout()
  {
    NativeMethods.IGripManager_RecalcLayout(this.unmanaged());
  }
}
}
