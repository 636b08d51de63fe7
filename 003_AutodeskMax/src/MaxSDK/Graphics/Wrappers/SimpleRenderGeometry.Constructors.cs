/*
 * Upcasts the native simple geometry pointer to IRenderGeometry and hands it to the base wrapper.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class SimpleRenderGeometry
{
  unsafe public SimpleRenderGeometry(global::MaxSDK.Graphics.SimpleRenderGeometry* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IRenderGeometry*)unmanaged, owning) {}
}
}
