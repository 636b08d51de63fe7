/*
 * Builds the ArgCountError wrapper by passing its pointer, viewed as
 * MAXScriptRuntimeErrorException*, and its ownership flag to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ArgCountError
{
  unsafe public ArgCountError(global::ArgCountError* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  unsafe private void blfn() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
