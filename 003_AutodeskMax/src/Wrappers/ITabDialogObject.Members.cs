/*
 * Forwards activation, deactivation, adding a tab and accepting a tab for a tabbed dialog to
 * native functions. Dialog and tab arguments are converted to native pointers first. AcceptTab
 * returns the native int unchanged, and no call keeps state in the wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITabDialogObject
{
  public virtual unsafe void Activate(global::Autodesk.Max.IITabbedDialog dialog)
  {
    NativeMethods.ITabDialogObject_Activate(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabbedDialog.__ConvertToUnmanaged(dialog));
  }
  public virtual unsafe void Deactivate(global::Autodesk.Max.IITabbedDialog dialog)
  {
    NativeMethods.ITabDialogObject_Deactivate(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabbedDialog.__ConvertToUnmanaged(dialog));
  }
  public virtual unsafe void AddTabToDialog(global::Autodesk.Max.IITabbedDialog dialog, global::Autodesk.Max.IITabDialogPluginTab tab)
  {
    NativeMethods.ITabDialogObject_AddTabToDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabbedDialog.__ConvertToUnmanaged(dialog), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(tab));
  }
  public virtual unsafe int AcceptTab(global::Autodesk.Max.IITabDialogPluginTab tab)
  {
    return NativeMethods.ITabDialogObject_AcceptTab(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(tab));
  }
}
}
