namespace Autodesk.Max.Wrappers
{
partial class SSTrimCMode
{
  unsafe private void __Finalizer() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
