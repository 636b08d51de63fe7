/*
 * Forwards tabbed-dialog calls from four managed wrappers to native functions: a filter, a
 * manager, a plugin tab and a dialog procedure. The filter accepts tabs and launches dialogs. The
 * manager creates dialogs and registers tabs and filters by dialog Class_ID. The dialog procedure
 * handles setup, commit, close and messages. Managed arguments are converted to native pointers
 * before each call, and object results are either returned as the native call gives them or put in
 * new wrappers with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITabDialogFilter
{
  public virtual unsafe int AcceptTab(global::Autodesk.Max.IITabDialogPluginTab tab)
  {
    // The native int is returned unchanged, and this code gives no meaning to its values.
    return NativeMethods.ITabDialogFilter_AcceptTab(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(tab));
  }
  public virtual unsafe int LaunchDialog(global::Autodesk.Max.IClass_ID page)
  {
    return NativeMethods.ITabDialogFilter_LaunchDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(page));
  }
  public virtual unsafe global::Autodesk.Max.IReferenceMaker ReferenceMaker
  {
    get
    {
      // ReferenceMaker and Animatable are returned straight from the native call and are not
      // wrapped here.
      return NativeMethods.ITabDialogFilter_get_ReferenceMaker(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable Animatable
  {
    get
    {
      return NativeMethods.ITabDialogFilter_get_Animatable(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read makes a new Class_ID wrapper with owning set to false, so two reads give two
      // different objects.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ITabDialogFilter_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.ITabDialogFilter_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface_(global::Autodesk.Max.IInterface_ID id)
  {
    // The returned pointer is wrapped as a plain BaseInterface, not as a more specific type.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITabDialogFilter_GetInterface_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ITabDialogManager
{
  public virtual unsafe global::Autodesk.Max.IITabbedDialog CreateTabbedDialog(global::System.IntPtr parent, global::System.IntPtr instance, string dlg, global::Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, global::Autodesk.Max.IClass_ID dialogID)
  {
    // parent, instance, dlg, multiline, helpID and tabID pass through unchanged. mainProc and
    // dialogID are converted to native pointers, and the result comes back in a new ITabbedDialog
    // wrapper with owning set to false.
    return new global::Autodesk.Max.Wrappers.ITabbedDialog(NativeMethods.ITabDialogManager_CreateTabbedDialog(this.unmanaged(), parent, instance, dlg, global::Autodesk.Max.Wrappers.ITabDialogProc.__ConvertToUnmanaged(mainProc), multiline, helpID, tabID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID)), false);
  }
  public virtual unsafe bool RegisterTab(global::Autodesk.Max.IClass_ID dialogID, global::Autodesk.Max.IITabDialogPluginTab tab)
  {
    // RegisterTab and UnRegisterTab both name the tab together with a dialog Class_ID.
    // RegisterTab's bool result is returned unchanged.
    return NativeMethods.ITabDialogManager_RegisterTab(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(tab));
  }
  public virtual unsafe void UnRegisterTab(global::Autodesk.Max.IClass_ID dialogID, global::Autodesk.Max.IITabDialogPluginTab tab)
  {
    NativeMethods.ITabDialogManager_UnRegisterTab(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(tab));
  }
  public virtual unsafe void SetTabFilter(global::Autodesk.Max.IClass_ID dialogID, global::Autodesk.Max.IITabDialogFilter filter)
  {
    // GetTabFilter takes the same dialog Class_ID key that SetTabFilter takes.
    NativeMethods.ITabDialogManager_SetTabFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID), global::Autodesk.Max.Wrappers.ITabDialogFilter.__ConvertToUnmanaged(filter));
  }
  public virtual unsafe global::Autodesk.Max.IITabDialogFilter GetTabFilter(global::Autodesk.Max.IClass_ID dialogID)
  {
    // Unlike GetTabbedDialog, this returns the filter directly from the native call and does not
    // build a new wrapper.
    return NativeMethods.ITabDialogManager_GetTabFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID));
  }
  public virtual unsafe global::Autodesk.Max.IITabbedDialog GetTabbedDialog(global::Autodesk.Max.IClass_ID dialogID)
  {
    return new global::Autodesk.Max.Wrappers.ITabbedDialog(NativeMethods.ITabDialogManager_GetTabbedDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ITabDialogPluginTab
{
  public virtual unsafe void AddTabToDialog(global::Autodesk.Max.IITabbedDialog dialog)
  {
    // The dialog is converted to its native pointer before the tab is added.
    NativeMethods.ITabDialogPluginTab_AddTabToDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabbedDialog.__ConvertToUnmanaged(dialog));
  }
  public virtual unsafe int AcceptDialog(global::Autodesk.Max.IITabDialogFilter filter)
  {
    // The filter is converted to its native pointer, and the native int is returned unchanged.
    return NativeMethods.ITabDialogPluginTab_AcceptDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabDialogFilter.__ConvertToUnmanaged(filter));
  }
  public virtual unsafe global::Autodesk.Max.IReferenceMaker ReferenceMaker
  {
    get
    {
      return NativeMethods.ITabDialogPluginTab_get_ReferenceMaker(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable Animatable
  {
    get
    {
      return NativeMethods.ITabDialogPluginTab_get_Animatable(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ITabDialogPluginTab_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.ITabDialogPluginTab_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface_(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITabDialogPluginTab_GetInterface_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ITabDialogProc
{
  public virtual unsafe global::Autodesk.Max.IITabbedDialog TabDialog
  {
    get
    {
      // The getter makes a new ITabbedDialog wrapper with owning set to false. The setter converts
      // the given dialog to its native pointer.
      return new global::Autodesk.Max.Wrappers.ITabbedDialog(NativeMethods.ITabDialogProc_get_TabDialog(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ITabDialogProc_set_TabDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabbedDialog.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr InitDialog(global::System.IntPtr focus)
  {
    // focus is a window handle passed through as IntPtr, and the IntPtr result comes back
    // unchanged.
    return NativeMethods.ITabDialogProc_InitDialog(this.unmanaged(), focus);
  }
  public virtual unsafe void Invalidate()
  {
    NativeMethods.ITabDialogProc_Invalidate(this.unmanaged());
  }
  public virtual unsafe bool OkToCommit
  {
    get
    {
      // OkToCommit, Commit, Close and Cancel each make one native call and keep no state in the
      // wrapper. This wrapper enforces no order among them.
      return NativeMethods.ITabDialogProc_get_OkToCommit(this.unmanaged());
    }
  }
  public virtual unsafe void Commit()
  {
    NativeMethods.ITabDialogProc_Commit(this.unmanaged());
  }
  public virtual unsafe void Close()
  {
    NativeMethods.ITabDialogProc_Close(this.unmanaged());
  }
  public virtual unsafe void Cancel()
  {
    NativeMethods.ITabDialogProc_Cancel(this.unmanaged());
  }
  public virtual unsafe bool ResizeDialog(global::System.Drawing.Size delta)
  {
    // The System.Drawing.Size delta is passed by value to the native call, and the bool result is
    // returned as is.
    return NativeMethods.ITabDialogProc_ResizeDialog(this.unmanaged(), delta);
  }
  public virtual unsafe global::System.IntPtr DialogProc(uint msg, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    // msg, wParam and lParam are window message parameters passed through without translation.
    return NativeMethods.ITabDialogProc_DialogProc(this.unmanaged(), msg, wParam, lParam);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface_(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITabDialogProc_GetInterface_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
