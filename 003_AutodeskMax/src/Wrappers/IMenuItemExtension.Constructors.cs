/*
 * Builds the wrapper by passing the native pointer, recast to IMenuItem, to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenuItemExtension
{
  unsafe public IMenuItemExtension(global::IMenuItemExtension* unmanaged, bool owning) : base((global::IMenuItem*)unmanaged, owning) {}
}
}
