/*
 * Wraps a native ISplineIKGoal2 by casting its pointer to ISplineIKGoal and passing it, with the
 * owning flag, to the base constructor.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class ISplineIKGoal2
{
  unsafe public ISplineIKGoal2(global::IKSys.ISplineIKGoal2* unmanaged, bool owning) : base((global::IKSys.ISplineIKGoal*)unmanaged, owning) {}
}
}
