/*
 * Constructor passes the native pointer to the base as a viewport view-setting pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IViewportViewSetting2
{
  unsafe public IViewportViewSetting2(global::MaxSDK.Graphics.IViewportViewSetting2* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IViewportViewSetting*)unmanaged, owning) {}
}
}
