/*
 * Wraps a native status-edit pointer, upcast for the shared control base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustStatusEdit
{
  unsafe public ICustStatusEdit(global::ICustStatusEdit* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
