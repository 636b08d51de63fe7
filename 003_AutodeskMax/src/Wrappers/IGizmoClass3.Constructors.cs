/*
 * Adds a pointer-only constructor that wraps without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGizmoClass3
{
  unsafe public IGizmoClass3(global::IGizmoClass3* unmanaged) : this(unmanaged, false) {}
}
}
