/*
 * Hands the native pointer, cast to its base type, and the ownership flag to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class RotateCtrlApparatus
{
  unsafe public RotateCtrlApparatus(global::RotateCtrlApparatus* unmanaged, bool owning) : base((global::TransformCtrlApparatus*)unmanaged, owning) {}
}
}
