/*
 * Wraps a native DADBitmapCarrier pointer through the ReferenceTarget base constructor and casts
 * the stored pointer back when read.
 */
namespace Autodesk.Max.Wrappers
{
partial class DADBitmapCarrier
{
  unsafe public DADBitmapCarrier(global::DADBitmapCarrier* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::DADBitmapCarrier* unmanaged() { return (global::DADBitmapCarrier*)base.unmanaged(); }
}
}
