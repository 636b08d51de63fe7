/*
 * Builds the wrapper on a Modifier base and hides unmanaged() to cast the stored pointer back to
 * ISplineIKControl*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISplineIKControl
{
  unsafe public ISplineIKControl(global::ISplineIKControl* unmanaged, bool owning) : base((global::Modifier*)unmanaged, owning) {}
  public new virtual unsafe global::ISplineIKControl* unmanaged() { return (global::ISplineIKControl*)base.unmanaged(); }
}
}
