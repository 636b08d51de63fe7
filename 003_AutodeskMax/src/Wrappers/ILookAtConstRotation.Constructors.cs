/*
 * Wraps a native ILookAtConstRotation, storing it in the base as a Control* that unmanaged() casts
 * back.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILookAtConstRotation
{
  unsafe public ILookAtConstRotation(global::ILookAtConstRotation* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::ILookAtConstRotation* unmanaged() { return (global::ILookAtConstRotation*)base.unmanaged(); }
}
}
