/*
 * Wraps a native IBoolObject pointer, stored in the GeomObject base and cast back to IBoolObject*
 * by unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IBoolObject
{
  unsafe public IBoolObject(global::IBoolObject* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
  public new virtual unsafe global::IBoolObject* unmanaged() { return (global::IBoolObject*)base.unmanaged(); }
}
}
