/*
 * Builds an IContainerObject16 wrapper on the IContainerObject13 base by casting the pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerObject16
{
  unsafe public IContainerObject16(global::IContainerObject16* unmanaged, bool owning) : base((global::IContainerObject13*)unmanaged, owning) {}
}
}
