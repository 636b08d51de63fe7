/*
 * Builds CollisionOps wrappers, handing the native pointer to the base as an FPInterface.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionOps
{
  unsafe public CollisionOps(global::CollisionOps* unmanaged, bool owning) : base((global::FPInterface*)unmanaged, owning) {}
}
}
