/*
 * Forwards IK slave controller operations to native code. Point and quaternion arguments are
 * converted to native pointers through their wrapper classes before each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKSlaveControl
{
  public virtual unsafe global::Autodesk.Max.IIKMasterControl Master
  {
    get
    {
      // Returns the native call's result directly as the interface, without building a new wrapper
      // here as the Point3 and Quat paths do.
      return NativeMethods.IKSlaveControl_get_Master(this.unmanaged());
    }
  }
  public virtual unsafe void SetDOF(int which, bool onOff)
  {
    NativeMethods.IKSlaveControl_SetDOF(this.unmanaged(), which, onOff);
  }
  public virtual unsafe void SetInitPos(global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IKSlaveControl_SetInitPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void SetInitRot(global::Autodesk.Max.IPoint3 rot)
  {
    NativeMethods.IKSlaveControl_SetInitRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rot));
  }
  public virtual unsafe void MakeEE(bool onOff, uint which, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IQuat rot)
  {
    // pos and rot are converted separately. onOff and which are passed through unchanged.
    NativeMethods.IKSlaveControl_MakeEE(this.unmanaged(), onOff, which, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(rot));
  }
}
}
