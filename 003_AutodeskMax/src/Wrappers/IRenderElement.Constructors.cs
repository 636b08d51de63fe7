/*
 * Wraps a native render element pointer, handing it to the SpecialFX base and casting it back on
 * read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRenderElement
{
  unsafe public IRenderElement(global::IRenderElement* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::IRenderElement* unmanaged() { return (global::IRenderElement*)base.unmanaged(); }
}
}
