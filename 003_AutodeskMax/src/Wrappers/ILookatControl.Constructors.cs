/*
 * Wraps a native ILookatControl held in the base as Control*, which unmanaged() casts back.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILookatControl
{
  unsafe public ILookatControl(global::ILookatControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::ILookatControl* unmanaged() { return (global::ILookatControl*)base.unmanaged(); }
}
}
