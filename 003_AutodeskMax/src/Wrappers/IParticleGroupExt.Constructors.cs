/*
 * Wraps a native IParticleGroupExt pointer, cast to FPMixinInterface* for the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleGroupExt
{
  unsafe public IParticleGroupExt(global::IParticleGroupExt* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public IParticleGroupExt(global::IParticleGroupExt* unmanaged) : this(unmanaged, false) {}
  /// <summary>
  /// Deletes the native object only when this wrapper owns it and the pointer is non-null, then
  /// clears owning_ so that repeat calls do nothing.
  /// </summary>
  unsafe private void bmqr() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
