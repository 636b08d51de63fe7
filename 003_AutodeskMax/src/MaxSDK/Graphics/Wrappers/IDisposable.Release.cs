/*
 * boml deletes the native object at most once, and only when it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IDisposable
{
  unsafe private void boml() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
