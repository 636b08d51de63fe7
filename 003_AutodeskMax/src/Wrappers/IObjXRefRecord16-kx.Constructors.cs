/*
 * Supplies constructors and native-pointer accessors for several wrapper classes. Each constructor
 * casts its typed pointer to the base wrapper's pointer type and passes the ownership flag up.
 * Each new unmanaged() casts the stored pointer back, so members see the derived type. OsnapHit,
 * kw and kx also get a __DisposeCall that deletes the native object once, and only when owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObjXRefRecord16
{
  unsafe public IObjXRefRecord16(global::IObjXRefRecord16* unmanaged, bool owning) : base((global::IObjXRefRecord*)unmanaged, owning) {}
}
partial class IOrientConstRotation
{
  unsafe public IOrientConstRotation(global::IOrientConstRotation* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::IOrientConstRotation* unmanaged() { return (global::IOrientConstRotation*)base.unmanaged(); }
}
partial class IXRefObject8
{
  unsafe public IXRefObject8(global::IXRefObject8* unmanaged, bool owning) : base((global::IXRefObject*)unmanaged, owning) {}
  public new virtual unsafe global::IXRefObject8* unmanaged() { return (global::IXRefObject8*)base.unmanaged(); }
}
partial class OsnapHit
{
  unsafe public OsnapHit(global::OsnapHit* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void __DisposeCall() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class kw
{
  unsafe private void __DisposeCall() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class kx
{
  unsafe private void __DisposeCall() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
