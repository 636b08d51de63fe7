/*
 * Builds a SetClass wrapper by handing its pointer, cast to ValueMetaClass, to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class SetClass
{
  unsafe public SetClass(global::SetClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void __MarshalFree() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
