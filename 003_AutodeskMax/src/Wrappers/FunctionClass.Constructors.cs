/*
 * Constructs a FunctionClass over its ValueMetaClass base. It deletes the native object only when
 * the wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class FunctionClass
{
  unsafe public FunctionClass(global::FunctionClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
