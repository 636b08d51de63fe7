/*
 * Stores a native cylinder pointer through the SimpleObject2 base and casts it back to
 * GenCylinder* in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class GenCylinder
{
  unsafe public GenCylinder(global::GenCylinder* unmanaged, bool owning) : base((global::SimpleObject2*)unmanaged, owning) {}
  public new virtual unsafe global::GenCylinder* unmanaged() { return (global::GenCylinder*)base.unmanaged(); }
}
}
