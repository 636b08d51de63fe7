/*
 * Constructor hands the pointer to the Renderer base; unmanaged() casts the stored base pointer
 * back.
 */
namespace Autodesk.Max.Wrappers
{
partial class IScanRenderer
{
  unsafe public IScanRenderer(global::IScanRenderer* unmanaged, bool owning) : base((global::Renderer*)unmanaged, owning) {}
  public new virtual unsafe global::IScanRenderer* unmanaged() { return (global::IScanRenderer*)base.unmanaged(); }
}
}
