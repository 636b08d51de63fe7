/*
 * Supplies the constructor and typed pointer accessor for the container wrapper, keeping the
 * native pointer in the ReferenceTarget base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRefTargContainer
{
  unsafe public IRefTargContainer(global::IRefTargContainer* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::IRefTargContainer* unmanaged() { return (global::IRefTargContainer*)base.unmanaged(); }
}
}
