/*
 * Supplies the constructor and typed accessor. The native pointer is kept in the Effect base and
 * read back as this type.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRenderEffectsMgr
{
  unsafe public IRenderEffectsMgr(global::IRenderEffectsMgr* unmanaged, bool owning) : base((global::Effect*)unmanaged, owning) {}
  public new virtual unsafe global::IRenderEffectsMgr* unmanaged() { return (global::IRenderEffectsMgr*)base.unmanaged(); }
}
}
