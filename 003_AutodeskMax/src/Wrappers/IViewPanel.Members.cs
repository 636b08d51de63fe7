/*
 * Forwards view panel queries and settings to native functions: viewport count and index lookups,
 * layout, active viewport, window handle, name, and floating and visible state. Viewports come
 * back as new ViewExp wrappers created with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewPanel
{
  public virtual unsafe uint NumberOfViewports
  {
    get
    {
      return NativeMethods.IViewPanel_get_NumberOfViewports(this.unmanaged());
    }
  }
  public virtual unsafe int Layout
  {
    get
    {
      return NativeMethods.IViewPanel_get_Layout(this.unmanaged());
    }
    set
    {
      // The setter forwards only the layout value, while SetLayout below also passes
      // forceSettings.
      NativeMethods.IViewPanel_set_Layout(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetLayout(int layout, bool forceSettings)
  {
    NativeMethods.IViewPanel_SetLayout(this.unmanaged(), layout, forceSettings);
  }
  public virtual unsafe int GetViewportIndex(global::System.IntPtr hwnd)
  {
    // The window handle is mapped to a viewport index entirely on the native side.
    return NativeMethods.IViewPanel_GetViewportIndex(this.unmanaged(), hwnd);
  }
  public virtual unsafe bool SetActiveViewport(int index)
  {
    // Returns the native call's bool result, and no range check on index is done here.
    return NativeMethods.IViewPanel_SetActiveViewport(this.unmanaged(), index);
  }
  public virtual unsafe int ActiveViewportIndex
  {
    get
    {
      return NativeMethods.IViewPanel_get_ActiveViewportIndex(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.IViewPanel_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe string ViewPanelName
  {
    get
    {
      return NativeMethods.IViewPanel_get_ViewPanelName(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewPanel_set_ViewPanelName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExpByIndex(int index)
  {
    // Each call builds a fresh ViewExp wrapper around the returned pointer with owning false.
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.IViewPanel_GetViewExpByIndex(this.unmanaged(), index), false);
  }
  public virtual unsafe bool IsViewPanelFloating
  {
    get
    {
      return NativeMethods.IViewPanel_get_IsViewPanelFloating(this.unmanaged());
    }
  }
  public virtual unsafe bool IsViewPanelVisible
  {
    get
    {
      return NativeMethods.IViewPanel_get_IsViewPanelVisible(this.unmanaged());
    }
  }
}
}
