/*
 * Wraps a native IHardwareMesh pointer as BaseInterface; the one-argument form passes owning as
 * false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMesh
{
  unsafe public IHardwareMesh(global::IHardwareMesh* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  unsafe public IHardwareMesh(global::IHardwareMesh* unmanaged) : this(unmanaged, false) {}
}
}
