/*
 * Wraps a native IMCControl held as Control*, which unmanaged() casts back to IMCControl*.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMCControl
{
  unsafe public IMCControl(global::IMCControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::IMCControl* unmanaged() { return (global::IMCControl*)base.unmanaged(); }
}
}
