/*
 * Wraps CodeBlockLocalThunk pointers as Thunk-based wrappers, and frees a HashTable's native
 * object only when owned, once.
 */
namespace Autodesk.Max.Wrappers
{
partial class CodeBlockLocalThunk
{
  unsafe public CodeBlockLocalThunk(global::CodeBlockLocalThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
partial class HashTable
{
  unsafe private void __DeleteUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
