/*
 * Wraps a native CollisionPlane pointer by casting it to the base collision pointer type.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionPlane
{
  unsafe public CollisionPlane(global::CollisionPlane* unmanaged, bool owning) : base((global::ICollision*)unmanaged, owning) {}
}
}
