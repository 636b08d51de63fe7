/*
 * Wraps a native mouse tool command mode. The pointer is stored as a callback pointer and cast
 * back to the command mode type when read.
 */
namespace Autodesk.Max.Wrappers
{
partial class MouseToolCommandMode
{
  unsafe public MouseToolCommandMode(global::MouseToolCommandMode* unmanaged, bool owning) : base((global::CommandModeChangedCallback*)unmanaged, owning) {}
  public new virtual unsafe global::MouseToolCommandMode* unmanaged() { return (global::MouseToolCommandMode*)base.unmanaged(); }
}
}
