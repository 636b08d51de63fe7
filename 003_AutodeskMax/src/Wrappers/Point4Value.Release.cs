/*
 * Deletes the owned native object once, after which owning_ is false.
 */
namespace Autodesk.Max.Wrappers
{
partial class Point4Value
{
  unsafe private void __Unmarshalpoint4() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
