/*
 * Passes the pointer, cast to FPMixinInterface*, and the owning flag to the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPointCacheWSM
{
  unsafe public IPointCacheWSM(global::IPointCacheWSM* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
