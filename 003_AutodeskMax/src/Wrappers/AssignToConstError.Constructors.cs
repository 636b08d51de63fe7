/*
 * Builds the AssignToConstError wrapper by passing its pointer, viewed as
 * MAXScriptRuntimeErrorException*, and its ownership flag to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class AssignToConstError
{
  unsafe public AssignToConstError(global::AssignToConstError* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  unsafe private void blfq() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
