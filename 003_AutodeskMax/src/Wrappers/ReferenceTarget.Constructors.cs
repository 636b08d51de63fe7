/*
 * Builds the ReferenceTarget wrapper on its ReferenceMaker base and reinterprets the stored
 * pointer as ReferenceTarget when it is read.
 */
namespace Autodesk.Max.Wrappers
{
partial class ReferenceTarget
{
  unsafe public ReferenceTarget(global::ReferenceTarget* unmanaged, bool owning) : base((global::ReferenceMaker*)unmanaged, owning) {}
  public new virtual unsafe global::ReferenceTarget* unmanaged() { return (global::ReferenceTarget*)base.unmanaged(); }
}
}
