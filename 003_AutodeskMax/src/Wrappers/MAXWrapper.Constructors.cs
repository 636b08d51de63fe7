/*
 * Upcasts the native pointer for the ReferenceTarget base and downcasts it back in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXWrapper
{
  unsafe public MAXWrapper(global::MAXWrapper* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::MAXWrapper* unmanaged() { return (global::MAXWrapper*)base.unmanaged(); }
}
}
