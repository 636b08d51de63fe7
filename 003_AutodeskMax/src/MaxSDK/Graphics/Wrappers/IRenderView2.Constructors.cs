/*
 * Constructor passes the native pointer to the base as a render-view pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IRenderView2
{
  unsafe public IRenderView2(global::MaxSDK.Graphics.IRenderView2* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IRenderView*)unmanaged, owning) {}
}
}
