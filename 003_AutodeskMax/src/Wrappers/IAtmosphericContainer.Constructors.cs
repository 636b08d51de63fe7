/*
 * Wraps a native IAtmosphericContainer pointer by storing it in the Atmospheric base and casting
 * it back to IAtmosphericContainer* each time unmanaged() is called; the new modifier hides the
 * base accessor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAtmosphericContainer
{
  unsafe public IAtmosphericContainer(global::IAtmosphericContainer* unmanaged, bool owning) : base((global::Atmospheric*)unmanaged, owning) {}
  public new virtual unsafe global::IAtmosphericContainer* unmanaged() { return (global::IAtmosphericContainer*)base.unmanaged(); }
}
}
