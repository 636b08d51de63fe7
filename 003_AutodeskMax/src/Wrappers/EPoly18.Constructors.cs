/*
 * Wraps a native EPoly18 pointer by casting it to EPoly13 and passing the owning flag on.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPoly18
{
  unsafe public EPoly18(global::EPoly18* unmanaged, bool owning) : base((global::EPoly13*)unmanaged, owning) {}
}
}
