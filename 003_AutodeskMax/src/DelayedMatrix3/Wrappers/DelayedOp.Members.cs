/*
 * Reads and writes a delayed operation's quaternion argument, and compares two operations through
 * one native call.
 */
namespace Autodesk.Max.DelayedMatrix3.Wrappers
{
partial class DelayedOp
{
  public virtual unsafe global::Autodesk.Max.IQuat Arg
  {
    get
    {
      // Wraps the native quaternion pointer in a Quat with owning false, so each read builds a new
      // wrapper over that pointer.
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.DelayedOp_get_Arg(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DelayedOp_set_Arg(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.DelayedMatrix3.IDelayedOp b)
  {
    return NativeMethods.DelayedOp_OperatorEquals(this.unmanaged(), global::Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp.__ConvertToUnmanaged(b));
  }
}
}
