/*
 * Constructor passing a native IPFActionListMaterialHolder pointer to the FPMixinInterface base
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionListMaterialHolder
{
  unsafe public IPFActionListMaterialHolder(global::IPFActionListMaterialHolder* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
