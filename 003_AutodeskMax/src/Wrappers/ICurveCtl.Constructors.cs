/*
 * Gives ICurveCtl a constructor over the ReferenceTarget base and a hiding unmanaged() that casts
 * back to ICurveCtl.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICurveCtl
{
  unsafe public ICurveCtl(global::ICurveCtl* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::ICurveCtl* unmanaged() { return (global::ICurveCtl*)base.unmanaged(); }
}
}
