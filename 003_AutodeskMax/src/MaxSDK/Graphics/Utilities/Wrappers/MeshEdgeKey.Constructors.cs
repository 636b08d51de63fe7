/*
 * Builds a mesh edge key wrapper by passing its pointer, retyped as a consolidation key, to the
 * base wrapper.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeKey
{
  unsafe public MeshEdgeKey(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IConsolidationKey*)unmanaged, owning) {}
}
}
