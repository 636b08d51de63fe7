/*
 * Wraps a native environment container by passing its pointer to the base constructor cast as a
 * texture map.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IEnvironmentContainer
{
  unsafe public IEnvironmentContainer(global::MaxSDK.RenderingAPI.IEnvironmentContainer* unmanaged, bool owning) : base((global::Texmap*)unmanaged, owning) {}
}
}
