/*
 * Passes its pointer, cast to BaseInterfaceServer*, and the owning flag to the base.
 * DestroyUnmanaged deletes the native object only when it is owned and the pointer is non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class FrameRendParams
{
  unsafe public FrameRendParams(global::FrameRendParams* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
