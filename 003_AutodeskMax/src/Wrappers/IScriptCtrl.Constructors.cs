/*
 * Wraps a native IScriptCtrl pointer, handing it to the base as an FPMixinInterface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IScriptCtrl
{
  unsafe public IScriptCtrl(global::IScriptCtrl* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
