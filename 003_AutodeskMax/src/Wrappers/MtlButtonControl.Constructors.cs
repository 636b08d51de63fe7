/*
 * Wraps a native MtlButtonControl pointer, handing it to the base as a ButtonControl pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlButtonControl
{
  unsafe public MtlButtonControl(global::MtlButtonControl* unmanaged, bool owning) : base((global::ButtonControl*)unmanaged, owning) {}
}
}
