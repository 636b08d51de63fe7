/*
 * Binds the container wrapper to its native pointer through the FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerObject
{
  unsafe public IContainerObject(global::IContainerObject* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
