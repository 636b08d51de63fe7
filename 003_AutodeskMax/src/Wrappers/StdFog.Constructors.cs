/*
 * Hands the StdFog pointer to the Atmospheric base, recast as Atmospheric*.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdFog
{
  unsafe public StdFog(global::StdFog* unmanaged, bool owning) : base((global::Atmospheric*)unmanaged, owning) {}
}
}
