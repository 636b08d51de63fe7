/*
 * Deletes the native engine only when it is owned and non-null, then clears ownership.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
partial class CSkinEngine
{
  unsafe private void borl() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
