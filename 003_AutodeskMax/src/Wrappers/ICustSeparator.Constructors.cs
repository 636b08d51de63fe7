/*
 * Wraps a native separator pointer, upcast for the shared control base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustSeparator
{
  unsafe public ICustSeparator(global::ICustSeparator* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
