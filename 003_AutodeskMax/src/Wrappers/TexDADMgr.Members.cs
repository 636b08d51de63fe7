/*
 * Init converts the ParamDlg to its native pointer, with null staying null, and forwards it.
 */
namespace Autodesk.Max.Wrappers
{
partial class TexDADMgr
{
  public virtual unsafe void Init(global::Autodesk.Max.IParamDlg d)
  {
    NativeMethods.TexDADMgr_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(d));
  }
}
}
