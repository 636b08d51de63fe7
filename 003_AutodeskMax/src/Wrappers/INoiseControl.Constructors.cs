/*
 * Wraps a native INoiseControl pointer, passed to the StdControl base and cast back by
 * unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class INoiseControl
{
  unsafe public INoiseControl(global::INoiseControl* unmanaged, bool owning) : base((global::StdControl*)unmanaged, owning) {}
  public new virtual unsafe global::INoiseControl* unmanaged() { return (global::INoiseControl*)base.unmanaged(); }
}
}
