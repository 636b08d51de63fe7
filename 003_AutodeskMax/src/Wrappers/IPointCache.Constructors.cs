/*
 * Passes the pointer, cast to FPMixinInterface*, and the owning flag to the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPointCache
{
  unsafe public IPointCache(global::IPointCache* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
