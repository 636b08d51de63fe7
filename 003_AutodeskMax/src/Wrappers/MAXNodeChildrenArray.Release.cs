namespace Autodesk.Max.Wrappers
{
partial class MAXNodeChildrenArray
{
  unsafe private void OnBeingDisposed() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
