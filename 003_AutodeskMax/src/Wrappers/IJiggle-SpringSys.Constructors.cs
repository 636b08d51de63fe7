/*
 * Supplies the native-pointer constructors for the jiggle, IK chain action, IK command, key
 * control and spring system wrappers. Derived wrappers pass their pointer to the base constructor
 * cast to the base native type, and single-argument constructors pass false for ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IJiggle
{
  unsafe public IJiggle(global::IJiggle* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public IJiggle(global::IJiggle* unmanaged) : this(unmanaged, false) {}
}
partial class IKChainActions
{
  unsafe public IKChainActions(global::IKChainActions* unmanaged) : this(unmanaged, false) {}
}
partial class IKCmdOps
{
  unsafe public IKCmdOps(global::IKCmdOps* unmanaged) : this(unmanaged, false) {}
}
partial class IKCmdOpsEx
{
  unsafe public IKCmdOpsEx(global::IKCmdOpsEx* unmanaged, bool owning) : base((global::IKCmdOps*)unmanaged, owning) {}
  unsafe public IKCmdOpsEx(global::IKCmdOpsEx* unmanaged) : this(unmanaged, false) {}
}
partial class IKeyControl2
{
  unsafe public IKeyControl2(global::IKeyControl2* unmanaged) : this(unmanaged, false) {}
}
partial class SpringSys
{
  unsafe public SpringSys(global::SpringSys* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  /// <summary>
  /// Deletes the native spring system only when this wrapper owns it and the pointer is non-null,
  /// then clears owning_ so a repeat call deletes nothing.
  /// </summary>
  unsafe private void bmma() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
