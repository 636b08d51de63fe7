/*
 * Gives two wrappers constructors that pass their native pointer up to a base type. Each also gets
 * a dispose_ helper that deletes the native object only when this wrapper owns a non-null pointer,
 * then clears ownership so the object is not deleted twice.
 */
namespace Autodesk.Max.Wrappers
{
partial class ValueHolderClass
{
  unsafe public ValueHolderClass(global::ValueHolderClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void dispose_() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ValueLoadPLCB
{
  unsafe public ValueLoadPLCB(global::ValueLoadPLCB* unmanaged, bool owning) : base((global::PostLoadCallback*)unmanaged, owning) {}
  unsafe private void dispose_() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
