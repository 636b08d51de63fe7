/*
 * Chains the wrappers by casting each native pointer to its parent's native type: IDaylightSystem2
 * to IDaylightSystem, and IDaylightSystem to FPMixinInterface.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDaylightSystem
{
  unsafe public IDaylightSystem(global::IDaylightSystem* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
partial class IDaylightSystem2
{
  unsafe public IDaylightSystem2(global::IDaylightSystem2* unmanaged, bool owning) : base((global::IDaylightSystem*)unmanaged, owning) {}
}
}
