/*
 * Wraps an existing native IGuest pointer, chaining to the two-argument constructor with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGuest
{
  unsafe public IGuest(global::IGuest* unmanaged) : this(unmanaged, false) {}
}
}
