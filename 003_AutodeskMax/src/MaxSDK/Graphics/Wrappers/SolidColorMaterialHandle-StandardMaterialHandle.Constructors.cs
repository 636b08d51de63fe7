/*
 * Builds solid-color and standard material wrappers by upcasting their native pointers to
 * BaseMaterialHandle for the base class. Each class's Destroy deletes its native object once, and
 * only while it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class SolidColorMaterialHandle
{
  unsafe public SolidColorMaterialHandle(global::MaxSDK.Graphics.SolidColorMaterialHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseMaterialHandle*)unmanaged, owning) {}
  unsafe private void Destroy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class StandardMaterialHandle
{
  unsafe public StandardMaterialHandle(global::MaxSDK.Graphics.StandardMaterialHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseMaterialHandle*)unmanaged, owning) {}
  unsafe private void Destroy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
