/*
 * Wraps a native lockable standard control through the StdControl base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class LockableStdControl
{
  unsafe public LockableStdControl(global::LockableStdControl* unmanaged, bool owning) : base((global::StdControl*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor and returns the base pointer cast to LockableStdControl*, leaving the
  /// address unchanged.
  /// </summary>
  public new virtual unsafe global::LockableStdControl* unmanaged() { return (global::LockableStdControl*)base.unmanaged(); }
}
}
