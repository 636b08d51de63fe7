/*
 * Wraps a native edit-control pointer, upcast for the shared control base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustEdit
{
  unsafe public ICustEdit(global::ICustEdit* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
