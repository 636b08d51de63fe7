/*
 * Upcasts the native vertex color material to BaseMaterialHandle for the base wrapper. CleanUp
 * deletes it once, and only while it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class VertexColorMaterialHandle
{
  unsafe public VertexColorMaterialHandle(global::MaxSDK.Graphics.VertexColorMaterialHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseMaterialHandle*)unmanaged, owning) {}
  unsafe private void CleanUp() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
