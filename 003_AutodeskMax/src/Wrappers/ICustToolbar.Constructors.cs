/*
 * Passes a native toolbar pointer, cast to the native custom-control type, to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustToolbar
{
  unsafe public ICustToolbar(global::ICustToolbar* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
