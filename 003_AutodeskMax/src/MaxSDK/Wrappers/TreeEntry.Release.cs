namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class TreeEntry
{
  unsafe private void _Finalize() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
