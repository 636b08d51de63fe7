/*
 * Lets UserThrownError wrap a native pointer through the MAXScriptRuntimeErrorException base,
 * which receives the cast pointer and the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class UserThrownError
{
  unsafe public UserThrownError(global::UserThrownError* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  unsafe private void boal() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
