namespace Autodesk.Max.Wrappers
{
partial class ITabPageProc
{
  unsafe private void FinalizeNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
