/*
 * Gives each of five wrapper types a release method that deletes its native object only when owned
 * and non-null, then clears owning_. Because the flag is cleared, a second call on the same
 * wrapper does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurveConstPoint
{
  /// <summary>
  /// Example: with owning_ true and a valid pointer, the first call deletes and clears the flag,
  /// and the next call skips the delete.
  /// </summary>
  unsafe private void bniy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurveCurveIntersectionPoint
{
  unsafe private void bnja() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurveOnSurface
{
  unsafe private void bnjc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurveSurfaceIntersectionPoint
{
  unsafe private void bnje() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class mz
{
  unsafe private void bniw() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
