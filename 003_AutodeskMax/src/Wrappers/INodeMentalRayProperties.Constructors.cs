/*
 * Wraps a native INodeMentalRayProperties pointer, passing it and the ownership flag to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeMentalRayProperties
{
  unsafe public INodeMentalRayProperties(global::INodeMentalRayProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
