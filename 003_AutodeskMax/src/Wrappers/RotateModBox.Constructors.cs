/*
 * Passes the native pointer, viewed as TransformModBox, and the ownership flag to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class RotateModBox
{
  unsafe public RotateModBox(global::RotateModBox* unmanaged, bool owning) : base((global::TransformModBox*)unmanaged, owning) {}
}
}
