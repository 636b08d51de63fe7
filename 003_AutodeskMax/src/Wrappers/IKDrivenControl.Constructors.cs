/*
 * Builds the IK-driven control wrapper on the Control base and narrows the base pointer back to
 * IKDrivenControl.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKDrivenControl
{
  unsafe public IKDrivenControl(global::IKDrivenControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::IKDrivenControl* unmanaged() { return (global::IKDrivenControl*)base.unmanaged(); }
}
}
