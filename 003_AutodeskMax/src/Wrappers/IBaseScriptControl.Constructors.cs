/*
 * Passes the pointer to the StdControl base and casts it back in unmanaged(), the pointer every
 * member call uses.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBaseScriptControl
{
  unsafe public IBaseScriptControl(global::IBaseScriptControl* unmanaged, bool owning) : base((global::StdControl*)unmanaged, owning) {}
  public new virtual unsafe global::IBaseScriptControl* unmanaged() { return (global::IBaseScriptControl*)base.unmanaged(); }
}
}
