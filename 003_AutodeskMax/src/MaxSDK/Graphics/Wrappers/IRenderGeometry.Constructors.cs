/*
 * Constructor hands the native render-geometry pointer to the base as an interface-server pointer;
 * unmanaged() casts the base's stored pointer back.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IRenderGeometry
{
  unsafe public IRenderGeometry(global::MaxSDK.Graphics.IRenderGeometry* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.IRenderGeometry* unmanaged() { return (global::MaxSDK.Graphics.IRenderGeometry*)base.unmanaged(); }
}
}
