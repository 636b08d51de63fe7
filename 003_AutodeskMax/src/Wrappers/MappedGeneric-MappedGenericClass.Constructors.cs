/*
 * Gives both classes an owner-only native delete, and gives the class wrapper a pointer
 * constructor that casts the pointer to ValueMetaClass and passes it to its base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MappedGeneric
{
  unsafe private void instance_dispose_0() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class MappedGenericClass
{
  unsafe public MappedGenericClass(global::MappedGenericClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void instance_dispose_0() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
