/*
 * Wraps a native ConversionError pointer, passing it to the base as a
 * MAXScriptRuntimeErrorException pointer, and deletes it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class ConversionError
{
  unsafe public ConversionError(global::ConversionError* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
