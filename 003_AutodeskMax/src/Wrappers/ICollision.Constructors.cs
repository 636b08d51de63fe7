/*
 * Binds the wrapper to a native collision pointer, stored through the ReferenceTarget base and
 * cast back by unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class ICollision
{
  unsafe public ICollision(global::ICollision* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::ICollision* unmanaged() { return (global::ICollision*)base.unmanaged(); }
}
}
