/*
 * Wraps a native IHardwareMaterial2, handing it to the base as an IHardwareMaterial pointer; the
 * one-argument form is non-owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMaterial2
{
  unsafe public IHardwareMaterial2(global::IHardwareMaterial2* unmanaged, bool owning) : base((global::IHardwareMaterial*)unmanaged, owning) {}
  unsafe public IHardwareMaterial2(global::IHardwareMaterial2* unmanaged) : this(unmanaged, false) {}
}
}
