/*
 * Wraps a native IScanRenderer2 pointer, storing it as its IScanRenderer base and casting it back
 * on read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IScanRenderer2
{
  unsafe public IScanRenderer2(global::IScanRenderer2* unmanaged, bool owning) : base((global::IScanRenderer*)unmanaged, owning) {}
  public new virtual unsafe global::IScanRenderer2* unmanaged() { return (global::IScanRenderer2*)base.unmanaged(); }
}
}
