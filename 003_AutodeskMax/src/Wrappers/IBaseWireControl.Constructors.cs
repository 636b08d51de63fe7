/*
 * Passes the pointer to the StdControl base and reinterprets it back as IBaseWireControl in
 * unmanaged(), which every member call uses.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBaseWireControl
{
  unsafe public IBaseWireControl(global::IBaseWireControl* unmanaged, bool owning) : base((global::StdControl*)unmanaged, owning) {}
  public new virtual unsafe global::IBaseWireControl* unmanaged() { return (global::IBaseWireControl*)base.unmanaged(); }
}
}
