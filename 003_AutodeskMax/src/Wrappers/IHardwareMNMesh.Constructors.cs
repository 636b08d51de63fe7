/*
 * Wraps a native IHardwareMNMesh pointer, cast to BaseInterface for the base class; the
 * one-argument form passes owning as false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMNMesh
{
  unsafe public IHardwareMNMesh(global::IHardwareMNMesh* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  unsafe public IHardwareMNMesh(global::IHardwareMNMesh* unmanaged) : this(unmanaged, false) {}
}
}
