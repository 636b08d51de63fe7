/*
 * Wraps a native IAutoEParamDlg pointer, storing it through the SFXParamDlg base with the owning
 * flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAutoEParamDlg
{
  unsafe public IAutoEParamDlg(global::IAutoEParamDlg* unmanaged, bool owning) : base((global::SFXParamDlg*)unmanaged, owning) {}
}
}
