/*
 * Gives each of three wrappers a private release routine. The routine deletes the native object
 * only when it is owned and non-null, then clears owning_ so that repeat calls do nothing. Because
 * the routines are private, each class's copy is separate, even though the job class is built on
 * the engine class.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxNetEngine
{
  unsafe private void __MarshalFree() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MaxNetFile
{
  unsafe private void __MarshalFree() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MaxNetJob
{
  unsafe private void __MarshalFree() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
