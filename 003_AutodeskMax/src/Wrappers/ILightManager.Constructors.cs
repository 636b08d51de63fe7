/*
 * Creates a non-owning light-manager wrapper by chaining with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILightManager
{
  unsafe public ILightManager(global::ILightManager* unmanaged) : this(unmanaged, false) {}
}
}
