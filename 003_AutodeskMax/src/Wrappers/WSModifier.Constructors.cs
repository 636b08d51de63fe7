/*
 * Builds a WSModifier wrapper, passing its native address unchanged, typed as a Modifier pointer,
 * to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class WSModifier
{
  unsafe public WSModifier(global::WSModifier* unmanaged, bool owning) : base((global::Modifier*)unmanaged, owning) {}
}
}
