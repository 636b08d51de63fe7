/*
 * Stores the native pointer as a base Control pointer and casts it back to the derived type on
 * access.
 */
namespace Autodesk.Max.Wrappers
{
partial class MasterPointControl
{
  unsafe public MasterPointControl(global::MasterPointControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::MasterPointControl* unmanaged() { return (global::MasterPointControl*)base.unmanaged(); }
}
}
