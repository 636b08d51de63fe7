/*
 * Builds the IK driver wrapper on the ReferenceTarget base and narrows the base pointer back to
 * IKDriverControl.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKDriverControl
{
  unsafe public IKDriverControl(global::IKDriverControl* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::IKDriverControl* unmanaged() { return (global::IKDriverControl*)base.unmanaged(); }
}
}
