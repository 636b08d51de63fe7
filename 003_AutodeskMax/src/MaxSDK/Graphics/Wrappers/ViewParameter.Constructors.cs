/*
 * Upcasts the native view parameter to ARefObject for the base wrapper, and Dispose_Instance
 * deletes it once while it is owned.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ViewParameter
{
  unsafe public ViewParameter(global::MaxSDK.Graphics.ViewParameter* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ARefObject*)unmanaged, owning) {}
  unsafe private void Dispose_Instance() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
