/*
 * Wraps a native IKSlaveControl pointer, passing it to the base class as a Control pointer and
 * casting it back for typed access.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKSlaveControl
{
  unsafe public IKSlaveControl(global::IKSlaveControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  unsafe public IKSlaveControl(global::IKSlaveControl* unmanaged) : this(unmanaged, false) {}
  public new virtual unsafe global::IKSlaveControl* unmanaged() { return (global::IKSlaveControl*)base.unmanaged(); }
}
}
