/*
 * Wraps a native node pointer, stored through the base type and cast back by unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class INode
{
  unsafe public INode(global::INode* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  public new virtual unsafe global::INode* unmanaged() { return (global::INode*)base.unmanaged(); }
}
}
