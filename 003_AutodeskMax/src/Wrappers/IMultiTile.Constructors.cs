/*
 * Builds the wrapper on its MultiTex base by casting the native IMultiTile pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMultiTile
{
  unsafe public IMultiTile(global::IMultiTile* unmanaged, bool owning) : base((global::MultiTex*)unmanaged, owning) {}
}
}
