/*
 * Reads camera values from a native game camera. The four numeric settings come back as
 * IGameProperty wrappers and the target comes back as an IGameNode wrapper. Each is built new on
 * every read around the returned pointer, with the owning flag false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGameCamera
{
  public virtual unsafe global::Autodesk.Max.IIGameProperty CameraFOV
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameCamera_get_CameraFOV(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty CameraFarClip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameCamera_get_CameraFarClip(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty CameraNearClip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameCamera_get_CameraNearClip(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty CameraTargetDist
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameCamera_get_CameraTargetDist(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// new always yields an object, so a null native result still reaches the caller as a wrapper,
  /// not as null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode CameraTarget
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameCamera_get_CameraTarget(this.unmanaged()), false);
    }
  }
}
}
