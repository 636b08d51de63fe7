/*
 * Stores the pointer through the Object base, and unmanaged() casts it back to LightObject* for
 * the members here.
 */
namespace Autodesk.Max.Wrappers
{
partial class LightObject
{
  unsafe public LightObject(global::LightObject* unmanaged, bool owning) : base((global::Object*)unmanaged, owning) {}
  public new virtual unsafe global::LightObject* unmanaged() { return (global::LightObject*)base.unmanaged(); }
}
}
