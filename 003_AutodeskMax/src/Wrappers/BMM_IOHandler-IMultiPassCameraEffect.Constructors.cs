/*
 * Supplies constructors and typed pointer accessors for camera-related wrappers. Each constructor
 * passes its native pointer, cast to the base wrapper's native type, together with its ownership
 * flag, to the base constructor. The unmanaged() overrides cast the stored pointer back to the
 * derived type, so typed NativeMethods calls receive the same address.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_IOHandler
{
  unsafe private void __Clear() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class Camera
{
  /// <summary>
  /// Stores the pointer in the base as a BaseInterfaceServer*, along with ownership.
  /// </summary>
  unsafe public Camera(global::Camera* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void __ClearUnManaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class CameraObject
{
  unsafe public CameraObject(global::CameraObject* unmanaged, bool owning) : base((global::Object*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor with one that returns the derived pointer type; the address is the
  /// same and only the cast differs.
  /// </summary>
  public new virtual unsafe global::CameraObject* unmanaged() { return (global::CameraObject*)base.unmanaged(); }
}
partial class IMultiPassCameraEffect
{
  /// <summary>
  /// Stores the pointer as a ReferenceTarget*. The unmanaged() below restores the
  /// IMultiPassCameraEffect* type.
  /// </summary>
  unsafe public IMultiPassCameraEffect(global::IMultiPassCameraEffect* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::IMultiPassCameraEffect* unmanaged() { return (global::IMultiPassCameraEffect*)base.unmanaged(); }
}
}
