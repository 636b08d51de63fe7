/*
 * Adds assignment and creation to a native tabbed-dialog pointer. Both Assign overloads pass a
 * native source pointer, from a dialog or from another pointer wrapper, to the same native entry
 * point. Each wraps the returned pointer in a new TabDialogPointer built with owning false. Create
 * unwraps the dialog procedure and class id, forwards them with the parent and instance handles,
 * template string, tab and help ids, and returns the native success flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class TabDialogPointer
{
  public virtual unsafe global::Autodesk.Max.ITabDialogPointer Assign(global::Autodesk.Max.IITabbedDialog dlg)
  {
    // A null dlg is converted to a null pointer before the native assignment.
    return new global::Autodesk.Max.Wrappers.TabDialogPointer(NativeMethods.TabDialogPointer_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabbedDialog.__ConvertToUnmanaged(dlg)), false);
  }
  public virtual unsafe global::Autodesk.Max.ITabDialogPointer Assign(global::Autodesk.Max.ITabDialogPointer src)
  {
    return new global::Autodesk.Max.Wrappers.TabDialogPointer(NativeMethods.TabDialogPointer_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.TabDialogPointer.__ConvertToUnmanaged(src)), false);
  }
  public virtual unsafe bool Create(global::System.IntPtr parent, global::System.IntPtr instance, string dlg, global::Autodesk.Max.IITabDialogProc mainProc, bool multiline, int tabID, uint helpID, global::Autodesk.Max.IClass_ID dialogID)
  {
    // dlg is passed as a managed string, and its marshaling is left to the NativeMethods
    // declaration.
    return NativeMethods.TabDialogPointer_Create(this.unmanaged(), parent, instance, dlg, global::Autodesk.Max.Wrappers.ITabDialogProc.__ConvertToUnmanaged(mainProc), multiline, tabID, helpID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID));
  }
}
}
