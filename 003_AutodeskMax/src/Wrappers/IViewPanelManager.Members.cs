/*
 * Forwards view panel management to a native manager: creating, destroying and naming panels,
 * choosing the active and highlighted panel, and handling floating panels and visibility. Panels
 * are addressed by integer index. Floating panels also have a floating ID, and the manager
 * converts between the two. Panels returned are new IViewPanel wrappers built on every call with
 * owning false, and a panel passed in is converted back to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewPanelManager
{
  /// <summary>
  /// Each read calls the native manager, so nothing is cached here.
  /// </summary>
  public virtual unsafe bool CanCreateMoreViewPanels
  {
    get
    {
      return NativeMethods.IViewPanelManager_get_CanCreateMoreViewPanels(this.unmanaged());
    }
  }
  public virtual unsafe int CreateViewPanel(string tabName, int layout, bool bActive)
  {
    // The two overloads differ only in whether a tab name is given, and both return the native int
    // result unchanged.
    return NativeMethods.IViewPanelManager_CreateViewPanel(this.unmanaged(), tabName, layout, bActive);
  }
  public virtual unsafe int CreateViewPanel(int layout, bool bActive)
  {
    return NativeMethods.IViewPanelManager_CreateViewPanel(this.unmanaged(), layout, bActive);
  }
  public virtual unsafe bool DestroyViewPanel(int index)
  {
    // index is forwarded unchecked, and the bool result comes straight from the native call.
    return NativeMethods.IViewPanelManager_DestroyViewPanel(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IIViewPanel ActiveViewPanel
  {
    get
    {
      // Every read creates a new IViewPanel wrapper with owning false, so two reads give two
      // distinct wrapper objects.
      return new global::Autodesk.Max.Wrappers.IViewPanel(NativeMethods.IViewPanelManager_get_ActiveViewPanel(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool SetActiveViewPanel(int index)
  {
    return NativeMethods.IViewPanelManager_SetActiveViewPanel(this.unmanaged(), index);
  }
  public virtual unsafe int ActiveViewPanelIndex
  {
    get
    {
      return NativeMethods.IViewPanelManager_get_ActiveViewPanelIndex(this.unmanaged());
    }
  }
  public virtual unsafe int GetViewPanelIndex(global::Autodesk.Max.IIViewPanel pViewPanel)
  {
    // A null panel becomes a null pointer through IViewPanel.__ConvertToUnmanaged before the
    // native lookup.
    return NativeMethods.IViewPanelManager_GetViewPanelIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.IViewPanel.__ConvertToUnmanaged(pViewPanel));
  }
  public virtual unsafe int ViewPanelCount
  {
    get
    {
      return NativeMethods.IViewPanelManager_get_ViewPanelCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIViewPanel GetViewPanel(int index)
  {
    // As with ActiveViewPanel, each call builds a new wrapper with owning false around the pointer
    // for index.
    return new global::Autodesk.Max.Wrappers.IViewPanel(NativeMethods.IViewPanelManager_GetViewPanel(this.unmanaged(), index), false);
  }
  public virtual unsafe string GetViewPanelName(int index)
  {
    return NativeMethods.IViewPanelManager_GetViewPanelName(this.unmanaged(), index);
  }
  public virtual unsafe bool SetViewPanelName(int index, string newName)
  {
    return NativeMethods.IViewPanelManager_SetViewPanelName(this.unmanaged(), index, newName);
  }
  public virtual unsafe bool IsViewPanelLocked(int index)
  {
    return NativeMethods.IViewPanelManager_IsViewPanelLocked(this.unmanaged(), index);
  }
  /// <summary>
  /// This method and IsViewPanelFloating take a panel index, whereas SetFloatingViewPanelVisibility
  /// below takes a floating ID.
  /// </summary>
  public virtual unsafe bool IsViewPanelVisible(int viewpanelIndex)
  {
    return NativeMethods.IViewPanelManager_IsViewPanelVisible(this.unmanaged(), viewpanelIndex);
  }
  public virtual unsafe bool IsViewPanelFloating(int viewpanelIndex)
  {
    return NativeMethods.IViewPanelManager_IsViewPanelFloating(this.unmanaged(), viewpanelIndex);
  }
  public virtual unsafe int NumFloatingViewPanels
  {
    get
    {
      return NativeMethods.IViewPanelManager_get_NumFloatingViewPanels(this.unmanaged());
    }
  }
  public virtual unsafe void HideAllFloatingViewPanels()
  {
    NativeMethods.IViewPanelManager_HideAllFloatingViewPanels(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IViewPanelManager.ViewPanelFloatingID GetViewPanelFloatingID(int viewpanelIndex)
  {
    // Returns a ViewPanelFloatingID for a panel index. GetViewPanelIndexFromFloatingID takes the
    // ID as an int and maps it back to an index.
    return NativeMethods.IViewPanelManager_GetViewPanelFloatingID(this.unmanaged(), viewpanelIndex);
  }
  public virtual unsafe int GetViewPanelIndexFromFloatingID(int viewPanelFloatingID)
  {
    return NativeMethods.IViewPanelManager_GetViewPanelIndexFromFloatingID(this.unmanaged(), viewPanelFloatingID);
  }
  public virtual unsafe void SetFloatingViewPanelVisibility(int viewPanelFloatingID, bool bVisible)
  {
    // The first argument is a floating ID, not a panel index, so an index must go through
    // GetViewPanelFloatingID first.
    NativeMethods.IViewPanelManager_SetFloatingViewPanelVisibility(this.unmanaged(), viewPanelFloatingID, bVisible);
  }
  public virtual unsafe int NumViewportsFromAllVisibleViewPanels
  {
    get
    {
      // The count is computed natively on each read.
      return NativeMethods.IViewPanelManager_get_NumViewportsFromAllVisibleViewPanels(this.unmanaged());
    }
  }
  public virtual unsafe int NumVisibleViewPanels
  {
    get
    {
      return NativeMethods.IViewPanelManager_get_NumVisibleViewPanels(this.unmanaged());
    }
  }
  public virtual unsafe int HighlightViewPanelIndex
  {
    get
    {
      // HighlightViewPanelIndex is read from a native getter separate from ActiveViewPanelIndex,
      // and the two Cycle methods below are forwarded separately as well.
      return NativeMethods.IViewPanelManager_get_HighlightViewPanelIndex(this.unmanaged());
    }
  }
  public virtual unsafe void CycleHighlightedViewPanels()
  {
    NativeMethods.IViewPanelManager_CycleHighlightedViewPanels(this.unmanaged());
  }
  public virtual unsafe void CycleHighlightedViewPanelsBack()
  {
    NativeMethods.IViewPanelManager_CycleHighlightedViewPanelsBack(this.unmanaged());
  }
  public virtual unsafe bool SelectHighlightedViewPanel
  {
    get
    {
      // Each read calls IViewPanelManager_get_SelectHighlightedViewPanel, so reading the property
      // twice makes two native calls.
      return NativeMethods.IViewPanelManager_get_SelectHighlightedViewPanel(this.unmanaged());
    }
  }
}
}
