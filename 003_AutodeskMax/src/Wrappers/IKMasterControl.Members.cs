/*
 * Exposes the settings of a native IK master controller as properties and methods. Every getter,
 * setter and method forwards directly to a native call on the pointer from unmanaged(). No value
 * is cached on the managed side, so every read reflects the current native state.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKMasterControl
{
  public virtual unsafe void AddSlaveNode(global::Autodesk.Max.IINode node)
  {
    // The node is converted to its native pointer before the call.
    NativeMethods.IKMasterControl_AddSlaveNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe global::System.IntPtr MasterBase
  {
    get
    {
      // Returns the raw pointer unwrapped, so the caller must know what it points to.
      return NativeMethods.IKMasterControl_get_MasterBase(this.unmanaged());
    }
  }
  public virtual unsafe float PosThresh
  {
    get
    {
      return NativeMethods.IKMasterControl_get_PosThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.IKMasterControl_set_PosThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe float RotThresh
  {
    get
    {
      return NativeMethods.IKMasterControl_get_RotThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.IKMasterControl_set_RotThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Iterations
  {
    get
    {
      return NativeMethods.IKMasterControl_get_Iterations(this.unmanaged());
    }
    set
    {
      NativeMethods.IKMasterControl_set_Iterations(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Start and end times are plain ints passed through unchanged. This code does not check that
  /// StartTime is no later than EndTime.
  /// </summary>
  public virtual unsafe int StartTime
  {
    get
    {
      return NativeMethods.IKMasterControl_get_StartTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IKMasterControl_set_StartTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndTime
  {
    get
    {
      return NativeMethods.IKMasterControl_get_EndTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IKMasterControl_set_EndTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe void RemoveIKChainControllers(int t)
  {
    // t is forwarded as-is, with no conversion.
    NativeMethods.IKMasterControl_RemoveIKChainControllers(this.unmanaged(), t);
  }
}
}
