/*
 * Hands the IBipedHeadKey pointer to the base as IBipedKey*, passing owning through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedHeadKey
{
  unsafe public IBipedHeadKey(global::IBipedHeadKey* unmanaged, bool owning) : base((global::IBipedKey*)unmanaged, owning) {}
}
}
