/*
 * Builds the OSModifier wrapper over a native pointer, upcast for the Modifier base.
 */
namespace Autodesk.Max.Wrappers
{
partial class OSModifier
{
  unsafe public OSModifier(global::OSModifier* unmanaged, bool owning) : base((global::Modifier*)unmanaged, owning) {}
}
}
