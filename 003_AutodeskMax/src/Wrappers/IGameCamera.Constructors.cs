/*
 * Passes the camera pointer, cast to IGameObject*, and the owning flag to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGameCamera
{
  unsafe public IGameCamera(global::IGameCamera* unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning) {}
}
}
