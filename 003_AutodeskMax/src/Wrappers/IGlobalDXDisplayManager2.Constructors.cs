/*
 * Adds a pointer-only constructor that wraps without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGlobalDXDisplayManager2
{
  unsafe public IGlobalDXDisplayManager2(global::IGlobalDXDisplayManager2* unmanaged) : this(unmanaged, false) {}
}
}
