/*
 * Hands an IXRefAtmospheric pointer, cast to its Atmospheric base, and the owning flag to the base
 * constructor. It also hides unmanaged() so that the pointer comes back typed as IXRefAtmospheric.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefAtmospheric
{
  unsafe public IXRefAtmospheric(global::IXRefAtmospheric* unmanaged, bool owning) : base((global::Atmospheric*)unmanaged, owning) {}
  public new virtual unsafe global::IXRefAtmospheric* unmanaged() { return (global::IXRefAtmospheric*)base.unmanaged(); }
}
}
