/*
 * Hands the IBipedVertKey pointer to the base as IBipedKey*, passing owning through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedVertKey
{
  unsafe public IBipedVertKey(global::IBipedVertKey* unmanaged, bool owning) : base((global::IBipedKey*)unmanaged, owning) {}
}
}
