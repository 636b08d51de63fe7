/*
 * Constructors for seven wrapper classes. Each one takes a pointer to its own native type, casts
 * it to the native pointer type of its base class, and passes it on with the ownership flag. The
 * pointer cast keeps the address unchanged, so the base wrapper stores the same address it was
 * given. IncompatibleTypes also gets a private routine that deletes its native object at most
 * once.
 */
namespace Autodesk.Max.Wrappers
{
partial class ImportFileDropType
{
  unsafe public ImportFileDropType(global::ImportFileDropType* unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning) {}
}
partial class IncompatibleTypes
{
  unsafe public IncompatibleTypes(global::IncompatibleTypes* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
  /// <summary>
  /// The native object is deleted only when this wrapper owns it and holds a non-null pointer.
  /// Clearing owning_ afterwards makes any later call skip the delete, so a non-owning wrapper, or
  /// one that has already released, frees nothing.
  /// </summary>
  unsafe private void Dispose__Autodesk_Max_Wrappers_IncompatibleTypes() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class IndexThunk
{
  unsafe public IndexThunk(global::IndexThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
partial class IndirectFreeThunk
{
  unsafe public IndirectFreeThunk(global::IndirectFreeThunk* unmanaged, bool owning) : base((global::FreeThunk*)unmanaged, owning) {}
}
partial class IndirectLocalThunk
{
  unsafe public IndirectLocalThunk(global::IndirectLocalThunk* unmanaged, bool owning) : base((global::LocalThunk*)unmanaged, owning) {}
}
partial class InitJointData3
{
  unsafe public InitJointData3(global::InitJointData3* unmanaged, bool owning) : base((global::InitJointData2*)unmanaged, owning) {}
}
partial class LocalThunk
{
  unsafe public LocalThunk(global::LocalThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
