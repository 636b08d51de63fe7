/*
 * Adds the ShadowType pointer constructor and a typed accessor over the ReferenceTarget pointer
 * kept by the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ShadowType
{
  unsafe public ShadowType(global::ShadowType* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::ShadowType* unmanaged() { return (global::ShadowType*)base.unmanaged(); }
}
}
