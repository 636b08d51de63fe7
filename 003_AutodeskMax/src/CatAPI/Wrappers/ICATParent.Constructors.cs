/*
 * Builds the ICATParent wrapper by casting its native pointer to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ICATParent
{
  unsafe public ICATParent(global::CatAPI.ICATParent* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
