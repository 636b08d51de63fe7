/*
 * Hands the IBipedBodyKey pointer to the base as IBipedKey*, passing owning through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedBodyKey
{
  unsafe public IBipedBodyKey(global::IBipedBodyKey* unmanaged, bool owning) : base((global::IBipedKey*)unmanaged, owning) {}
}
}
