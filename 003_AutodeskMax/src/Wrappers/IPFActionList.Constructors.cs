/*
 * Constructor passing a native IPFActionList pointer to the FPMixinInterface base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionList
{
  unsafe public IPFActionList(global::IPFActionList* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
