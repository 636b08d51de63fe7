/*
 * Wraps a native EPoly13 pointer by casting it to EPoly, so the EPoly members apply to it.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPoly13
{
  unsafe public EPoly13(global::EPoly13* unmanaged, bool owning) : base((global::EPoly*)unmanaged, owning) {}
}
}
