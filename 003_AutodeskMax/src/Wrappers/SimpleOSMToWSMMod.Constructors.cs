/*
 * Wraps a native SimpleOSMToWSMMod through the SimpleWSMMod base; its release step deletes the
 * native object only when it is owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleOSMToWSMMod
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
  unsafe public SimpleOSMToWSMMod(global::SimpleOSMToWSMMod* unmanaged, bool owning) : base((global::SimpleWSMMod*)unmanaged, owning) {}
}
}
