/*
 * blka deletes the owned native name table and drops ownership so later calls skip.
 */
namespace Autodesk.Max.Wrappers
{
partial class NameTab
{
  unsafe private void blka() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
