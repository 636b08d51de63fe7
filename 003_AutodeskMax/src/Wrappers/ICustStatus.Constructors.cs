/*
 * Wraps a native status-control pointer, upcast for the shared control base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustStatus
{
  unsafe public ICustStatus(global::ICustStatus* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
