/*
 * Wraps a native CheckAbortCallback pointer, passed to the base constructor as an
 * FPMixinInterface*.
 */
namespace Autodesk.Max.Wrappers
{
partial class CheckAbortCallback
{
  unsafe public CheckAbortCallback(global::CheckAbortCallback* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
