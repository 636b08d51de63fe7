/*
 * Wraps a native IAutoMParamDlg pointer, storing it through the ParamDlg base along with the
 * owning flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAutoMParamDlg
{
  unsafe public IAutoMParamDlg(global::IAutoMParamDlg* unmanaged, bool owning) : base((global::ParamDlg*)unmanaged, owning) {}
}
}
