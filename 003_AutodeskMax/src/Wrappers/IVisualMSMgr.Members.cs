/*
 * Creates native forms, either empty or from a file name, and returns whatever the native calls
 * give as IIVisualMSForm.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVisualMSMgr
{
  public virtual unsafe global::Autodesk.Max.IIVisualMSForm CreateForm()
  {
    return NativeMethods.IVisualMSMgr_CreateForm(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IIVisualMSForm CreateFormFromFile(string fname)
  {
    return NativeMethods.IVisualMSMgr_CreateFormFromFile(this.unmanaged(), fname);
  }
}
}
