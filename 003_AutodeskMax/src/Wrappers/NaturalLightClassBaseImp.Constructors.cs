/*
 * Builds the wrapper by passing the native pointer, cast to INaturalLightClass, to the base
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class NaturalLightClassBaseImp
{
  unsafe public NaturalLightClassBaseImp(global::NaturalLightClassBaseImp* unmanaged, bool owning) : base((global::INaturalLightClass*)unmanaged, owning) {}
}
}
