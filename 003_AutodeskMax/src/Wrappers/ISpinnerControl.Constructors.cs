/*
 * Upcasts the native pointer to ICustomControl* for the base constructor and passes the owning
 * flag through.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISpinnerControl
{
  unsafe public ISpinnerControl(global::ISpinnerControl* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
