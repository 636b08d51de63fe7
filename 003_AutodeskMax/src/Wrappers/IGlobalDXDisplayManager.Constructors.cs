/*
 * Adds a pointer-only constructor that wraps without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGlobalDXDisplayManager
{
  unsafe public IGlobalDXDisplayManager(global::IGlobalDXDisplayManager* unmanaged) : this(unmanaged, false) {}
}
}
