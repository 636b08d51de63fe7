/*
 * Adds a constructor that hands the pointer, cast to IMenuManager, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenuManagerExtension
{
  unsafe public IMenuManagerExtension(global::IMenuManagerExtension* unmanaged, bool owning) : base((global::IMenuManager*)unmanaged, owning) {}
}
}
