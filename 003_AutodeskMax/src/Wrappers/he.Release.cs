namespace Autodesk.Max.Wrappers
{
partial class he
{
  unsafe private void blec() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
