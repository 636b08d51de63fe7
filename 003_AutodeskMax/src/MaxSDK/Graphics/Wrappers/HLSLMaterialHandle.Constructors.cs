/*
 * Wraps a native HLSL material as a BaseMaterialHandle. DisposeUnmanagedMemory deletes it only
 * when this wrapper owns a non-null pointer, then drops ownership.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class HLSLMaterialHandle
{
  unsafe public HLSLMaterialHandle(global::MaxSDK.Graphics.HLSLMaterialHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseMaterialHandle*)unmanaged, owning) {}
  unsafe private void DisposeUnmanagedMemory() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
