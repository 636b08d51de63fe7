/*
 * Upcasts the native MaxRenderElement to IRenderElement for the base constructor, and casts it
 * back down in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxRenderElement
{
  unsafe public MaxRenderElement(global::MaxRenderElement* unmanaged, bool owning) : base((global::IRenderElement*)unmanaged, owning) {}
  public new virtual unsafe global::MaxRenderElement* unmanaged() { return (global::MaxRenderElement*)base.unmanaged(); }
}
}
