/*
 * Wraps a native INodeTransformed pointer, stored through the INode base and cast back by
 * unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeTransformed
{
  unsafe public INodeTransformed(global::INodeTransformed* unmanaged, bool owning) : base((global::INode*)unmanaged, owning) {}
  public new virtual unsafe global::INodeTransformed* unmanaged() { return (global::INodeTransformed*)base.unmanaged(); }
}
}
