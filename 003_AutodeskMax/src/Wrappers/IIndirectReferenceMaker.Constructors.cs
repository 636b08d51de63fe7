/*
 * Wraps a native indirect reference maker pointer, passing false as the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIndirectReferenceMaker
{
  unsafe public IIndirectReferenceMaker(global::IIndirectReferenceMaker* unmanaged) : this(unmanaged, false) {}
}
}
