/*
 * Upcasts the native texture material to BaseMaterialHandle for the base wrapper. CleanUp deletes
 * it once, and only while it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class TextureMaterialHandle
{
  unsafe public TextureMaterialHandle(global::MaxSDK.Graphics.TextureMaterialHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseMaterialHandle*)unmanaged, owning) {}
  unsafe private void CleanUp() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
