/*
 * Adds a one-argument constructor that wraps the pointer without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMixSlave
{
  unsafe public IMixSlave(global::IMixSlave* unmanaged) : this(unmanaged, false) {}
}
}
