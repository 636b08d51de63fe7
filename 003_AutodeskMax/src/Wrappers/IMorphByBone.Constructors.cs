/*
 * Builds IMorphByBone wrappers over a native pointer upcast for FPMixinInterface; the one-argument
 * form sets owning to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMorphByBone
{
  unsafe public IMorphByBone(global::IMorphByBone* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public IMorphByBone(global::IMorphByBone* unmanaged) : this(unmanaged, false) {}
}
}
