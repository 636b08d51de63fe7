/*
 * Builds a PathName wrapper by passing the pointer, retyped as Set*, and the owning flag to the
 * Set base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class PathName
{
  unsafe public PathName(global::PathName* unmanaged, bool owning) : base((global::Set*)unmanaged, owning) {}
}
}
