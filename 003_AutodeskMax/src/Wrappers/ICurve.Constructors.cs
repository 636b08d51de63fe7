/*
 * Constructs ICurve wrappers on a ReferenceTarget base and re-exposes the stored pointer typed as
 * ICurve.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICurve
{
  unsafe public ICurve(global::ICurve* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::ICurve* unmanaged() { return (global::ICurve*)base.unmanaged(); }
}
}
