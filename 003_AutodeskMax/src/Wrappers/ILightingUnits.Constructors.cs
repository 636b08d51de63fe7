/*
 * Creates a non-owning lighting-units wrapper by chaining with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILightingUnits
{
  unsafe public ILightingUnits(global::ILightingUnits* unmanaged) : this(unmanaged, false) {}
}
}
