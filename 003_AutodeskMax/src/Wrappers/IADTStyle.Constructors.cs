/*
 * Wraps a native IADTStyle pointer, handing it to the base as FPMixinInterface and casting it back
 * on request.
 */
namespace Autodesk.Max.Wrappers
{
partial class IADTStyle
{
  unsafe public IADTStyle(global::IADTStyle* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  public new virtual unsafe global::IADTStyle* unmanaged() { return (global::IADTStyle*)base.unmanaged(); }
}
}
