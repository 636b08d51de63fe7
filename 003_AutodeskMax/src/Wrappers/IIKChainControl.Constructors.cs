/*
 * Adds a constructor that wraps a native IIKChainControl pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIKChainControl
{
  unsafe public IIKChainControl(global::IIKChainControl* unmanaged) : this(unmanaged, false) {}
}
}
