/*
 * Stores the native IXRefCtrl pointer in the Control base and hands it back retyped.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefCtrl
{
  unsafe public IXRefCtrl(global::IXRefCtrl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::IXRefCtrl* unmanaged() { return (global::IXRefCtrl*)base.unmanaged(); }
}
}
