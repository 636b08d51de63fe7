/*
 * Adds a constructor that wraps a native IKSolver pointer without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKSolver
{
  unsafe public IKSolver(global::IKSolver* unmanaged) : this(unmanaged, false) {}
}
}
