/*
 * Wraps a native bevel profile curve pointer by giving it to the base as a ReferenceTarget and
 * casting it back on access.
 */
namespace Autodesk.Max.Wrappers
{
partial class BevelProfileCurveInterface
{
  unsafe public BevelProfileCurveInterface(global::BevelProfileCurveInterface* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::BevelProfileCurveInterface* unmanaged() { return (global::BevelProfileCurveInterface*)base.unmanaged(); }
}
}
