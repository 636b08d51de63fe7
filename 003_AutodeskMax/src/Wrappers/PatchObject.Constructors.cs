/*
 * Builds PatchObject wrappers by passing the pointer to the base as a GeomObject and casting it
 * back on read.
 */
namespace Autodesk.Max.Wrappers
{
partial class PatchObject
{
  unsafe public PatchObject(global::PatchObject* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
  public new virtual unsafe global::PatchObject* unmanaged() { return (global::PatchObject*)base.unmanaged(); }
}
}
