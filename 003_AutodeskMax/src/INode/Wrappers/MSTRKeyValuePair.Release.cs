/*
 * Deletes the native key-value pair once when this wrapper owns a non-null pointer, then clears
 * the owning flag.
 */
namespace Autodesk.Max.INode.Wrappers
{
partial class MSTRKeyValuePair
{
  unsafe private void bndo() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
