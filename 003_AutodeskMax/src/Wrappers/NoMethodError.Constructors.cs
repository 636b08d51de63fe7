/*
 * Builds the wrapper on the script runtime error wrapper, and DestroyUnmanaged deletes the native
 * object only while owned, then drops ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NoMethodError
{
  unsafe public NoMethodError(global::NoMethodError* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
