/*
 * Reads a tab page's window handle, page ID, help ID, dialog, page procedure, plugin, index and
 * rollout. It can also swap the page's procedure or invalidate the page. Object results come back
 * as new wrappers with owning set to false, so each read gives a new object, while Hwnd, HelpID
 * and Index are plain values.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITabPage
{
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.ITabPage_get_Hwnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID PageID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ITabPage_get_PageID(this.unmanaged()), false);
    }
  }
  public virtual unsafe int HelpID
  {
    get
    {
      return NativeMethods.ITabPage_get_HelpID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabbedDialog TabDialog
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITabbedDialog(NativeMethods.ITabPage_get_TabDialog(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabPageProc Proc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITabPageProc(NativeMethods.ITabPage_get_Proc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabPageProc SetProc(global::Autodesk.Max.IITabPageProc newProc)
  {
    // newProc is converted to a native pointer, and the pointer that the native call returns is
    // put in a new ITabPageProc wrapper with owning set to false.
    return new global::Autodesk.Max.Wrappers.ITabPageProc(NativeMethods.ITabPage_SetProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabPageProc.__ConvertToUnmanaged(newProc)), false);
  }
  public virtual unsafe global::Autodesk.Max.IITabDialogPluginTab Plugin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITabDialogPluginTab(NativeMethods.ITabPage_get_Plugin(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.ITabPage_get_Index(this.unmanaged());
    }
  }
  public virtual unsafe void Invalidate()
  {
    NativeMethods.ITabPage_Invalidate(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IIRollupWindow Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.ITabPage_get_Rollout(this.unmanaged()), false);
    }
  }
}
}
