/*
 * Forwards calls to a native physics-world operator: collision-group exclusion pairs, baking and
 * playback, and driver creation. The wrapper keeps no state, so each call reaches NativeMethods
 * directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFOperatorPhysXWorld
{
  /// <summary>
  /// group0 and group1 are forwarded in the given order without sorting or checks. Whether the pair
  /// (1, 2) matches the pair (2, 1) is decided on the native side.
  /// </summary>
  public virtual unsafe bool AddCollisionGroupExclusionPair(int group0, int group1)
  {
    return NativeMethods.IPFOperatorPhysXWorld_AddCollisionGroupExclusionPair(this.unmanaged(), group0, group1);
  }
  public virtual unsafe bool RemoveCollisionGroupExclusionPair(int group0, int group1)
  {
    return NativeMethods.IPFOperatorPhysXWorld_RemoveCollisionGroupExclusionPair(this.unmanaged(), group0, group1);
  }
  public virtual unsafe bool HasCollisionGroupExclusionPair(int group0, int group1)
  {
    return NativeMethods.IPFOperatorPhysXWorld_HasCollisionGroupExclusionPair(this.unmanaged(), group0, group1);
  }
  /// <summary>
  /// A read-only property, so reading it calls the native getter each time.
  /// </summary>
  public virtual unsafe bool BakeSimulation
  {
    get
    {
      return NativeMethods.IPFOperatorPhysXWorld_get_BakeSimulation(this.unmanaged());
    }
  }
  public virtual unsafe void RemoveBakedSimulation()
  {
    NativeMethods.IPFOperatorPhysXWorld_RemoveBakedSimulation(this.unmanaged());
  }
  public virtual unsafe void Playback()
  {
    NativeMethods.IPFOperatorPhysXWorld_Playback(this.unmanaged());
  }
  /// <summary>
  /// Also getter-only and backed by a native call on each read.
  /// </summary>
  public virtual unsafe bool SupressExpressSave
  {
    get
    {
      return NativeMethods.IPFOperatorPhysXWorld_get_SupressExpressSave(this.unmanaged());
    }
  }
  public virtual unsafe void CreateNewDriver()
  {
    NativeMethods.IPFOperatorPhysXWorld_CreateNewDriver(this.unmanaged());
  }
}
}
