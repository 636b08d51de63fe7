/*
 * Builds the wrapper by upcasting the native decorator pointer to RenderItemHandle for the base
 * constructor.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderItemHandleDecorator
{
  unsafe public RenderItemHandleDecorator(global::MaxSDK.Graphics.RenderItemHandleDecorator* unmanaged, bool owning) : base((global::MaxSDK.Graphics.RenderItemHandle*)unmanaged, owning) {}
}
}
