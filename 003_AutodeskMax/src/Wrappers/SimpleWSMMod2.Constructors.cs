/*
 * Wraps a native SimpleWSMMod2 pointer and hands it back typed as SimpleWSMMod2* by reinterpreting
 * the base's stored pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMMod2
{
  unsafe public SimpleWSMMod2(global::SimpleWSMMod2* unmanaged, bool owning) : base((global::SimpleWSMMod*)unmanaged, owning) {}
  public new virtual unsafe global::SimpleWSMMod2* unmanaged() { return (global::SimpleWSMMod2*)base.unmanaged(); }
}
}
