/*
 * Upcasts the native texture pointer to BaseRasterHandle for the base wrapper.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class TextureHandle
{
  unsafe public TextureHandle(global::MaxSDK.Graphics.TextureHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseRasterHandle*)unmanaged, owning) {}
}
}
