/*
 * Hands the IBipedPropKey pointer to the base as IBipedKey*, passing owning through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedPropKey
{
  unsafe public IBipedPropKey(global::IBipedPropKey* unmanaged, bool owning) : base((global::IBipedKey*)unmanaged, owning) {}
}
}
