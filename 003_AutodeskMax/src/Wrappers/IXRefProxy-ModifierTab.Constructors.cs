/*
 * Supplies constructors that hand native pointers to base wrappers, plus private helpers that
 * delete the native object when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefProxy
{
  unsafe public IXRefProxy(global::IXRefProxy* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
partial class JPLimitsRestore
{
  unsafe public JPLimitsRestore(global::JPLimitsRestore* unmanaged, bool owning) : base((global::RestoreObj*)unmanaged, owning) {}
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_, so a
  /// repeated call does nothing. bmve, bmvi and bmvc follow the same steps.
  /// </summary>
  unsafe private void bmvk() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class JointParams
{
  unsafe private void bmve() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class JointParams2
{
  unsafe public JointParams2(global::JointParams2* unmanaged, bool owning) : base((global::JointParams*)unmanaged, owning) {}
  unsafe private void bmvi() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ModifierTab
{
  unsafe private void bmvc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
