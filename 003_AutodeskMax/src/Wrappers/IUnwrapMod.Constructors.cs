/*
 * Wraps a native IUnwrapMod pointer, passing it to the base class as a Modifier pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IUnwrapMod
{
  unsafe public IUnwrapMod(global::IUnwrapMod* unmanaged, bool owning) : base((global::Modifier*)unmanaged, owning) {}
}
}
