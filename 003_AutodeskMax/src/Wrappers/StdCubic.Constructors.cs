/*
 * Hands the StdCubic pointer to the Texmap base, recast as Texmap*.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdCubic
{
  unsafe public StdCubic(global::StdCubic* unmanaged, bool owning) : base((global::Texmap*)unmanaged, owning) {}
}
}
