/*
 * Constructor passes the native render-view pointer to the base as a view pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IRenderView
{
  unsafe public IRenderView(global::MaxSDK.Graphics.IRenderView* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IView*)unmanaged, owning) {}
}
}
