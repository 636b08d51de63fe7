/*
 * Lets Renderer wrap a native renderer pointer: the base reference-target wrapper stores it and
 * unmanaged() casts it back.
 */
namespace Autodesk.Max.Wrappers
{
partial class Renderer
{
  unsafe public Renderer(global::Renderer* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::Renderer* unmanaged() { return (global::Renderer*)base.unmanaged(); }
}
}
