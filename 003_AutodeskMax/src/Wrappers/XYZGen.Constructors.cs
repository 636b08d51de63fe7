/*
 * Stores the native pointer as its base type and casts it back for this class's own accessor.
 */
namespace Autodesk.Max.Wrappers
{
partial class XYZGen
{
  unsafe public XYZGen(global::XYZGen* unmanaged, bool owning) : base((global::MtlBase*)unmanaged, owning) {}
  public new virtual unsafe global::XYZGen* unmanaged() { return (global::XYZGen*)base.unmanaged(); }
}
}
