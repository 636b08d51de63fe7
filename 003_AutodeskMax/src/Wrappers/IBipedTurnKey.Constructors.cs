/*
 * Hands the IBipedTurnKey pointer to the base as IBipedKey*, passing owning through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedTurnKey
{
  unsafe public IBipedTurnKey(global::IBipedTurnKey* unmanaged, bool owning) : base((global::IBipedKey*)unmanaged, owning) {}
}
}
