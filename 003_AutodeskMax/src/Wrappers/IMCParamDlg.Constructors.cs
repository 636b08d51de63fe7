/*
 * Wraps a native IMCParamDlg held as ReferenceMaker*, which unmanaged() casts back.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMCParamDlg
{
  unsafe public IMCParamDlg(global::IMCParamDlg* unmanaged, bool owning) : base((global::ReferenceMaker*)unmanaged, owning) {}
  public new virtual unsafe global::IMCParamDlg* unmanaged() { return (global::IMCParamDlg*)base.unmanaged(); }
}
}
