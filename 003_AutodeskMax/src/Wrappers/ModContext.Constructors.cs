/*
 * Ties a managed ModContext wrapper to its native pointer and deletes that native object only when
 * the wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class ModContext
{
  /// <summary>
  /// The native pointer is cast to BaseInterfaceServer* so the base wrapper stores it, together
  /// with the caller's ownership flag.
  /// </summary>
  unsafe public ModContext(global::ModContext* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  /// <summary>
  /// Deletes only when owning and the pointer is non-null, then clears owning_ so a repeated call
  /// does nothing.
  /// </summary>
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
