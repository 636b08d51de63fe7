/*
 * Wraps a native SimpleWSMObject2 pointer and hands it back typed as SimpleWSMObject2* by
 * reinterpreting the base's stored pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMObject2
{
  unsafe public SimpleWSMObject2(global::SimpleWSMObject2* unmanaged, bool owning) : base((global::SimpleWSMObject*)unmanaged, owning) {}
  public new virtual unsafe global::SimpleWSMObject2* unmanaged() { return (global::SimpleWSMObject2*)base.unmanaged(); }
}
}
