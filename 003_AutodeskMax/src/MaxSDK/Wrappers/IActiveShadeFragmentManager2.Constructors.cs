/*
 * Passes the native pointer, cast to the base manager type, and owning to the base constructor.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IActiveShadeFragmentManager2
{
  unsafe public IActiveShadeFragmentManager2(global::MaxSDK.IActiveShadeFragmentManager2* unmanaged, bool owning) : base((global::MaxSDK.IActiveShadeFragmentManager*)unmanaged, owning) {}
}
}
