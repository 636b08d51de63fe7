/*
 * Builds the ILayerRoot wrapper by casting its native pointer to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ILayerRoot
{
  unsafe public ILayerRoot(global::CatAPI.ILayerRoot* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
