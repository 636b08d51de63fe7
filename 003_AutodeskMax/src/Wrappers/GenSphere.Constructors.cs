/*
 * Wraps a native GenSphere pointer by handing it to the SimpleObject2 base, then casts it back to
 * GenSphere* when it is accessed.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenSphere
{
  unsafe public GenSphere(global::GenSphere* unmanaged, bool owning) : base((global::SimpleObject2*)unmanaged, owning) {}
  public new virtual unsafe global::GenSphere* unmanaged() { return (global::GenSphere*)base.unmanaged(); }
}
}
