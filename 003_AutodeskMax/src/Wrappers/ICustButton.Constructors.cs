/*
 * Wraps a native button pointer, upcasting it for the shared control base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustButton
{
  unsafe public ICustButton(global::ICustButton* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
