/*
 * Wraps a native MAXPB2ArrayParam through MAXWrapper and casts the stored pointer back to its own
 * type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXPB2ArrayParam
{
  unsafe public MAXPB2ArrayParam(global::MAXPB2ArrayParam* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXPB2ArrayParam* unmanaged() { return (global::MAXPB2ArrayParam*)base.unmanaged(); }
}
}
