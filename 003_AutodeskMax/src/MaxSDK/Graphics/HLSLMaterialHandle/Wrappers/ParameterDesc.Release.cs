/*
 * Deletes the native object once, and only when this wrapper owns a non-null pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers
{
partial class ParameterDesc
{
  unsafe private void bomb() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
