/*
 * Forwards IK driver control calls: adding a driven node, reading a raw base handle, getting or
 * setting position and rotation thresholds, an iteration count and start and end times, and
 * removing chain controllers. Each settable property reads and writes its value through its own
 * pair of NativeMethods entry points.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKDriverControl
{
  public virtual unsafe void AddDrivenNode(global::Autodesk.Max.IINode node)
  {
    // The node is converted to its native pointer before the call.
    NativeMethods.IKDriverControl_AddDrivenNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe global::System.IntPtr IKDriverBase
  {
    get
    {
      // Returned as a raw IntPtr with no managed wrapper.
      return NativeMethods.IKDriverControl_get_IKDriverBase(this.unmanaged());
    }
  }
  public virtual unsafe float PosThresh
  {
    get
    {
      return NativeMethods.IKDriverControl_get_PosThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.IKDriverControl_set_PosThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe float RotThresh
  {
    get
    {
      return NativeMethods.IKDriverControl_get_RotThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.IKDriverControl_set_RotThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Iterations
  {
    get
    {
      return NativeMethods.IKDriverControl_get_Iterations(this.unmanaged());
    }
    set
    {
      NativeMethods.IKDriverControl_set_Iterations(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Start and end times are plain ints in both directions, and nothing here checks that start
  /// comes before end.
  /// </summary>
  public virtual unsafe int StartTime
  {
    get
    {
      return NativeMethods.IKDriverControl_get_StartTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IKDriverControl_set_StartTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndTime
  {
    get
    {
      return NativeMethods.IKDriverControl_get_EndTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IKDriverControl_set_EndTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// t is an int forwarded unchanged to native code.
  /// </summary>
  public virtual unsafe void RemoveIKChainControllers(int t)
  {
    NativeMethods.IKDriverControl_RemoveIKChainControllers(this.unmanaged(), t);
  }
}
}
