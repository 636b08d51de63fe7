/*
 * Adds a constructor that wraps a native IIKControl pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIKControl
{
  unsafe public IIKControl(global::IIKControl* unmanaged) : this(unmanaged, false) {}
}
}
