/*
 * Gathers constructors and release helpers for several wrapper types. Each constructor casts the
 * typed pointer to its base class's native type for storage. Each Free deletes the native object
 * only when it is owned and non-null, then clears ownership so that a repeat call does nothing.
 * OSnapDecorator has only the release helper, and OwnerThunk has only a constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class OLEMethod
{
  /// <summary>
  /// Passes the pointer to the Function base as that type.
  /// </summary>
  unsafe public OLEMethod(global::OLEMethod* unmanaged, bool owning) : base((global::Function*)unmanaged, owning) {}
  unsafe private void Free() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class OLEMethodClass
{
  /// <summary>
  /// Passes the pointer to the ValueMetaClass base as that type. OLEObjectClass below does the
  /// same.
  /// </summary>
  unsafe public OLEMethodClass(global::OLEMethodClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void Free() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class OLEObjectClass
{
  unsafe public OLEObjectClass(global::OLEObjectClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void Free() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class OSnapDecorator
{
  /// <summary>
  /// Uses the unmanaged() accessor and the owning_ flag that this class declares elsewhere.
  /// </summary>
  unsafe private void Free() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class OwnerThunk
{
  /// <summary>
  /// Casts to the Thunk base type. This class has no release helper.
  /// </summary>
  unsafe public OwnerThunk(global::OwnerThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
