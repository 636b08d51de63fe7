/*
 * Wraps a native EPoly20 pointer by casting it to EPoly18, keeping ownership as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPoly20
{
  unsafe public EPoly20(global::EPoly20* unmanaged, bool owning) : base((global::EPoly18*)unmanaged, owning) {}
}
}
