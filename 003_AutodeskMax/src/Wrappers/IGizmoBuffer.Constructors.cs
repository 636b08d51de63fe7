/*
 * Adds a pointer-only constructor that wraps without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGizmoBuffer
{
  unsafe public IGizmoBuffer(global::IGizmoBuffer* unmanaged) : this(unmanaged, false) {}
}
}
