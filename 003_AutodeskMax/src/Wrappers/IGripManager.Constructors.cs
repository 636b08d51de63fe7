/*
 * Adds a pointer-only constructor that wraps without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGripManager
{
  unsafe public IGripManager(global::IGripManager* unmanaged) : this(unmanaged, false) {}
}
}
