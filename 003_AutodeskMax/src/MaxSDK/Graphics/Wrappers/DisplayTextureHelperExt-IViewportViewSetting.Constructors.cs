/*
 * Adds constructors that take a native pointer and an ownership flag, cast the pointer to the
 * native base type, and pass both on to the base wrapper constructor.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class DisplayTextureHelperExt
{
  unsafe public DisplayTextureHelperExt(global::MaxSDK.Graphics.DisplayTextureHelperExt* unmanaged, bool owning) : base((global::MaxSDK.Graphics.DisplayTextureHelper*)unmanaged, owning) {}
}
partial class IViewportViewSetting
{
  unsafe public IViewportViewSetting(global::MaxSDK.Graphics.IViewportViewSetting* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
