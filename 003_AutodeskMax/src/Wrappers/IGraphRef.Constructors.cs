/*
 * Adds a pointer-only constructor that wraps without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGraphRef
{
  unsafe public IGraphRef(global::IGraphRef* unmanaged) : this(unmanaged, false) {}
}
}
