/*
 * Initializes the native manager with the native pointer behind the given ParamDlg; a null d
 * arrives as null.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlDADMgr
{
  public virtual unsafe void Init(global::Autodesk.Max.IParamDlg d)
  {
    NativeMethods.MtlDADMgr_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(d));
  }
}
}
