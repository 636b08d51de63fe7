/*
 * Builds the IAnimTrack wrapper from a native pointer and hands it, with the owning flag, to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAnimTrack
{
  unsafe public IAnimTrack(global::IAnimTrack* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
