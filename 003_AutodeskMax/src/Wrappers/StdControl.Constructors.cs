/*
 * Passes the pointer to the Control base, then recasts it back to StdControl* for the members
 * here.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdControl
{
  unsafe public StdControl(global::StdControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::StdControl* unmanaged() { return (global::StdControl*)base.unmanaged(); }
}
}
