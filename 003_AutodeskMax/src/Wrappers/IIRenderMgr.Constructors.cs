/*
 * Adds a constructor that wraps a native IIRenderMgr pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIRenderMgr
{
  unsafe public IIRenderMgr(global::IIRenderMgr* unmanaged) : this(unmanaged, false) {}
}
}
