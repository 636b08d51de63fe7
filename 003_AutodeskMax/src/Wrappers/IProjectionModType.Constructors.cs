/*
 * Builds the wrapper over a ReferenceTarget base, and hides unmanaged() so it returns the base
 * pointer cast back to IProjectionModType.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionModType
{
  unsafe public IProjectionModType(global::IProjectionModType* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::IProjectionModType* unmanaged() { return (global::IProjectionModType*)base.unmanaged(); }
}
}
