/*
 * Stores the camera pointer as GenCamera in the base wrapper and casts it back in unmanaged().
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IPhysicalCamera
{
  unsafe public IPhysicalCamera(global::MaxSDK.IPhysicalCamera* unmanaged, bool owning) : base((global::GenCamera*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.IPhysicalCamera* unmanaged() { return (global::MaxSDK.IPhysicalCamera*)base.unmanaged(); }
}
}
