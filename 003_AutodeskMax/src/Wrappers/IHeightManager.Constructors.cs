/*
 * Adds a constructor that wraps a native IHeightManager pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHeightManager
{
  unsafe public IHeightManager(global::IHeightManager* unmanaged) : this(unmanaged, false) {}
}
}
