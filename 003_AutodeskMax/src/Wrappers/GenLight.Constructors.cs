/*
 * Stores a native light pointer through the LightObject base and casts it back to GenLight* in
 * unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class GenLight
{
  unsafe public GenLight(global::GenLight* unmanaged, bool owning) : base((global::LightObject*)unmanaged, owning) {}
  public new virtual unsafe global::GenLight* unmanaged() { return (global::GenLight*)base.unmanaged(); }
}
}
