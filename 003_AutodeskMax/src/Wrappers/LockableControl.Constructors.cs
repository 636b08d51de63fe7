/*
 * Wraps a native lockable control through the Control base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class LockableControl
{
  unsafe public LockableControl(global::LockableControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor and returns the same address cast to LockableControl*.
  /// </summary>
  public new virtual unsafe global::LockableControl* unmanaged() { return (global::LockableControl*)base.unmanaged(); }
}
}
