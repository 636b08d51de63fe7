/*
 * Recasts the pointer to LightDesc* for the base. cleanup deletes it only if owning and non-null,
 * then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class LightDescImp
{
  unsafe public LightDescImp(global::LightDescImp* unmanaged, bool owning) : base((global::LightDesc*)unmanaged, owning) {}
  unsafe private void cleanup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
