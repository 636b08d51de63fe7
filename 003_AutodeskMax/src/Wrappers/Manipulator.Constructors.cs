/*
 * Builds the manipulator wrapper on its base wrapper and recasts the base pointer back to
 * Manipulator.
 */
namespace Autodesk.Max.Wrappers
{
partial class Manipulator
{
  unsafe public Manipulator(global::Manipulator* unmanaged, bool owning) : base((global::HelperObject*)unmanaged, owning) {}
  public new virtual unsafe global::Manipulator* unmanaged() { return (global::Manipulator*)base.unmanaged(); }
}
}
