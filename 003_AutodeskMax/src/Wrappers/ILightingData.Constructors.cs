/*
 * Creates a non-owning lighting-data wrapper by chaining with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILightingData
{
  unsafe public ILightingData(global::ILightingData* unmanaged) : this(unmanaged, false) {}
}
}
