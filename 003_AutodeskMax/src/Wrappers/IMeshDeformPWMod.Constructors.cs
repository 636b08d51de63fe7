/*
 * Adds a constructor that passes the pointer, cast to FPMixinInterface, and the owning flag to the
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMeshDeformPWMod
{
  unsafe public IMeshDeformPWMod(global::IMeshDeformPWMod* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
