/*
 * Binds the extended container wrapper to its native pointer through the IContainerObject base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerObject13
{
  unsafe public IContainerObject13(global::IContainerObject13* unmanaged, bool owning) : base((global::IContainerObject*)unmanaged, owning) {}
}
}
