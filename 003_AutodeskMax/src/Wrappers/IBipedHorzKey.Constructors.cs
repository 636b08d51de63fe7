/*
 * Hands the IBipedHorzKey pointer to the base as IBipedKey*, passing owning through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedHorzKey
{
  unsafe public IBipedHorzKey(global::IBipedHorzKey* unmanaged, bool owning) : base((global::IBipedKey*)unmanaged, owning) {}
}
}
