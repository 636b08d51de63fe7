/*
 * Builds the wrapper by casting the native populate-flow pointer to its FPMixinInterface base and
 * passing it, with the owning flag, to the base constructor.
 */
namespace Autodesk.Max.MaxSDK.Populate.Wrappers
{
partial class IPopulateFlow
{
  unsafe public IPopulateFlow(global::MaxSDK.Populate.IPopulateFlow* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
