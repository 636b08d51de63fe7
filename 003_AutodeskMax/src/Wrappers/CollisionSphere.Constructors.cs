/*
 * Wraps a native CollisionSphere pointer by casting it to the base collision pointer type.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionSphere
{
  unsafe public CollisionSphere(global::CollisionSphere* unmanaged, bool owning) : base((global::ICollision*)unmanaged, owning) {}
}
}
