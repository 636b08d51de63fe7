/*
 * Upcasts the native view fragment pointer to Fragment for the base wrapper.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ViewFragment
{
  unsafe public ViewFragment(global::MaxSDK.Graphics.ViewFragment* unmanaged, bool owning) : base((global::MaxSDK.Graphics.Fragment*)unmanaged, owning) {}
}
}
