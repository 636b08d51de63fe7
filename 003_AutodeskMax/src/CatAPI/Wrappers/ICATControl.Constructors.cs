/*
 * Builds the ICATControl wrapper by casting its native pointer to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ICATControl
{
  unsafe public ICATControl(global::CatAPI.ICATControl* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
