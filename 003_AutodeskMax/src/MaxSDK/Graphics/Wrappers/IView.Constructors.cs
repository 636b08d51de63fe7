/*
 * Constructor passes the native view pointer to the base as an ARefObject pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IView
{
  unsafe public IView(global::MaxSDK.Graphics.IView* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ARefObject*)unmanaged, owning) {}
}
}
