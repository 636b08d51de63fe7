/*
 * Builds CollisionMesh wrappers, handing the native pointer to the base as an ICollision.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionMesh
{
  unsafe public CollisionMesh(global::CollisionMesh* unmanaged, bool owning) : base((global::ICollision*)unmanaged, owning) {}
}
}
