/*
 * Stores a native box pointer through the SimpleObject2 base and casts it back to GenBoxObject* in
 * unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class GenBoxObject
{
  unsafe public GenBoxObject(global::GenBoxObject* unmanaged, bool owning) : base((global::SimpleObject2*)unmanaged, owning) {}
  public new virtual unsafe global::GenBoxObject* unmanaged() { return (global::GenBoxObject*)base.unmanaged(); }
}
}
