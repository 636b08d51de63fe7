/*
 * Wraps a native track view node by handing its pointer to the ReferenceTarget base and casting it
 * back on read.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITrackViewNode
{
  unsafe public ITrackViewNode(global::ITrackViewNode* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::ITrackViewNode* unmanaged() { return (global::ITrackViewNode*)base.unmanaged(); }
}
}
