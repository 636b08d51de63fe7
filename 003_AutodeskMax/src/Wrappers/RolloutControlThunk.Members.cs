/*
 * Exposes a native rollout-control thunk's Index and Rollout fields, forwarding each get and set
 * with this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutControlThunk
{
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.RolloutControlThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControlThunk_set_Index(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Rollout wrapper, passing false as owning, so two reads give distinct
  /// managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.RolloutControlThunk_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutControlThunk_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
}
}
