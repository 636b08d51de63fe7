/*
 * Chains IBaseScriptControl8 onto the IBaseScriptControl wrapper, reinterpreting its pointer for
 * the base and back in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IBaseScriptControl8
{
  unsafe public IBaseScriptControl8(global::IBaseScriptControl8* unmanaged, bool owning) : base((global::IBaseScriptControl*)unmanaged, owning) {}
  public new virtual unsafe global::IBaseScriptControl8* unmanaged() { return (global::IBaseScriptControl8*)base.unmanaged(); }
}
}
