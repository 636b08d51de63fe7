/*
 * Adds a pointer-only constructor that wraps without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGizmoClass2
{
  unsafe public IGizmoClass2(global::IGizmoClass2* unmanaged) : this(unmanaged, false) {}
}
}
