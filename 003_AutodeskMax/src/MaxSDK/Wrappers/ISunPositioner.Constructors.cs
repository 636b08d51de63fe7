/*
 * Passes the native sun positioner pointer to the base as a LightObject pointer, and unmanaged()
 * casts it back.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class ISunPositioner
{
  unsafe public ISunPositioner(global::MaxSDK.ISunPositioner* unmanaged, bool owning) : base((global::LightObject*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.ISunPositioner* unmanaged() { return (global::MaxSDK.ISunPositioner*)base.unmanaged(); }
}
}
