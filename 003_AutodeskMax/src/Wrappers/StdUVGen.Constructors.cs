/*
 * Redeclares unmanaged() to return StdUVGen*, so member calls pass a typed native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdUVGen
{
  public new virtual unsafe global::StdUVGen* unmanaged() { return (global::StdUVGen*)base.unmanaged(); }
  unsafe public StdUVGen(global::StdUVGen* unmanaged, bool owning) : base((global::UVGen*)unmanaged, owning) {}
}
}
