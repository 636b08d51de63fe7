/*
 * Adds a constructor that wraps a native IIKKeyProp pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIKKeyProp
{
  unsafe public IIKKeyProp(global::IIKKeyProp* unmanaged) : this(unmanaged, false) {}
}
}
