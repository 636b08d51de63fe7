namespace Autodesk.Max.Wrappers
{
partial class IDelegate
{
  unsafe private void bmix() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
