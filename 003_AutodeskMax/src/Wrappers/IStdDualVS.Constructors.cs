/*
 * Builds the wrapper on a ReferenceMaker base by upcasting the pointer, and hides unmanaged() to
 * return it as IStdDualVS*.
 */
namespace Autodesk.Max.Wrappers
{
partial class IStdDualVS
{
  unsafe public IStdDualVS(global::IStdDualVS* unmanaged, bool owning) : base((global::ReferenceMaker*)unmanaged, owning) {}
  public new virtual unsafe global::IStdDualVS* unmanaged() { return (global::IStdDualVS*)base.unmanaged(); }
}
}
