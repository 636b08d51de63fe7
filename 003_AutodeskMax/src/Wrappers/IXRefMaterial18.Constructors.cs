/*
 * Passes the native IXRefMaterial18 pointer to the base, typed as IXRefMaterial.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefMaterial18
{
  unsafe public IXRefMaterial18(global::IXRefMaterial18* unmanaged, bool owning) : base((global::IXRefMaterial*)unmanaged, owning) {}
}
}
