/*
 * Exposes the rollout held by a native change-callback object as a read/write property, forwarding
 * each access to a native call on this wrapper's unmanaged handle.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutChangeCallback
{
  public virtual unsafe global::Autodesk.Max.IRollout Ro
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.RolloutChangeCallback_get_Ro(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutChangeCallback_set_Ro(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
}
}
