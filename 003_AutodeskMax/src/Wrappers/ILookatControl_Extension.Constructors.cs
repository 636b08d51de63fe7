/*
 * Wraps a native ILookatControl_Extension, handing it to the base as FPMixinInterface*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILookatControl_Extension
{
  unsafe public ILookatControl_Extension(global::ILookatControl_Extension* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
