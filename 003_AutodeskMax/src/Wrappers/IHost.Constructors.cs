/*
 * Adds a constructor that wraps a native IHost pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHost
{
  unsafe public IHost(global::IHost* unmanaged) : this(unmanaged, false) {}
}
}
