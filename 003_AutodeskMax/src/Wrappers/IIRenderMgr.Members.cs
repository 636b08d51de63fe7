/*
 * Controls a native render manager from managed code. Each member calls its NativeMethods function
 * with the pointer from unmanaged(). DelayTime, CommandMode and ActOnlyOnMouseUp read and write
 * native state directly, so nothing is cached here. ViewExp and NodeSelector wrap their native
 * results in a new managed object per read, while Name, HWnd and the flags are returned as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIRenderMgr
{
  public virtual unsafe bool CanExecute
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_CanExecute(this.unmanaged());
    }
  }
  public virtual unsafe void SetActive(bool active)
  {
    NativeMethods.IIRenderMgr_SetActive(this.unmanaged(), active);
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_IsActive(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as a raw IntPtr handle; nothing in this class releases it.
  /// </summary>
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp ViewExp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.IIRenderMgr_get_ViewExp(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// X, Y, W and H go to native code in that order, with no range check on this side.
  /// </summary>
  public virtual unsafe void SetPos(int X, int Y, int W, int H)
  {
    NativeMethods.IIRenderMgr_SetPos(this.unmanaged(), X, Y, W, H);
  }
  public virtual unsafe void Show()
  {
    NativeMethods.IIRenderMgr_Show(this.unmanaged());
  }
  public virtual unsafe void Hide()
  {
    NativeMethods.IIRenderMgr_Hide(this.unmanaged());
  }
  public virtual unsafe void UpdateDisplay()
  {
    NativeMethods.IIRenderMgr_UpdateDisplay(this.unmanaged());
  }
  public virtual unsafe void Render()
  {
    NativeMethods.IIRenderMgr_Render(this.unmanaged());
  }
  public virtual unsafe int DelayTime
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_DelayTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IIRenderMgr_set_DelayTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Close and Delete each make one native call and change no managed-side state.
  /// </summary>
  public virtual unsafe void Close()
  {
    NativeMethods.IIRenderMgr_Close(this.unmanaged());
  }
  public virtual unsafe void Delete()
  {
    NativeMethods.IIRenderMgr_Delete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IIRenderMgr.CommandMode CommandMode
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_CommandMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IIRenderMgr_set_CommandMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ActOnlyOnMouseUp
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_ActOnlyOnMouseUp(this.unmanaged());
    }
    set
    {
      NativeMethods.IIRenderMgr_set_ActOnlyOnMouseUp(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ToggleToolbar()
  {
    NativeMethods.IIRenderMgr_ToggleToolbar(this.unmanaged());
  }
  /// <summary>
  /// Read-only here, unlike CommandMode and ActOnlyOnMouseUp, which also have setters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_DisplayStyle(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRendering
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_IsRendering(this.unmanaged());
    }
  }
  public virtual unsafe bool AnyUpdatesPending
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_AnyUpdatesPending(this.unmanaged());
    }
  }
  public virtual unsafe bool AreAnyNodesSelected
  {
    get
    {
      return NativeMethods.IIRenderMgr_get_AreAnyNodesSelected(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native selector in a new IIRenderMgrSelector, returned through the
  /// IIIRenderMgrSelector interface type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIIRenderMgrSelector NodeSelector
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IIRenderMgrSelector(NativeMethods.IIRenderMgr_get_NodeSelector(this.unmanaged()), false);
    }
  }
}
}
