/*
 * Builds the wrapper by casting the native pointer to its base exception type for the base
 * constructor. blcp deletes the pointer once, and only if it is owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class AccessorError
{
  unsafe public AccessorError(global::AccessorError* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  unsafe private void blcp() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
