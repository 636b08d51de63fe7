/*
 * Wraps a native IHardwareMaterial pointer, chaining with false as the second argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMaterial
{
  unsafe public IHardwareMaterial(global::IHardwareMaterial* unmanaged) : this(unmanaged, false) {}
}
}
