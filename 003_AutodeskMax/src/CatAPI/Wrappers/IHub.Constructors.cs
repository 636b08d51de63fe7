/*
 * Builds the IHub wrapper by casting its native pointer to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class IHub
{
  unsafe public IHub(global::CatAPI.IHub* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
