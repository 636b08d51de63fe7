/*
 * Keeps the native IXRefMaterial pointer in the Mtl base and returns it retyped on request.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefMaterial
{
  unsafe public IXRefMaterial(global::IXRefMaterial* unmanaged, bool owning) : base((global::Mtl*)unmanaged, owning) {}
  public new virtual unsafe global::IXRefMaterial* unmanaged() { return (global::IXRefMaterial*)base.unmanaged(); }
}
}
