/*
 * Forwards IK-driven control calls to native code: reading its driver, toggling a DOF flag by
 * index, setting the initial position and rotation, and setting up an end effector. Point and
 * quaternion arguments are converted to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKDrivenControl
{
  public virtual unsafe global::Autodesk.Max.IIKDriverControl IKDriver
  {
    get
    {
      // The driver comes back already typed from NativeMethods, with no wrapper built here.
      return NativeMethods.IKDrivenControl_get_IKDriver(this.unmanaged());
    }
  }
  public virtual unsafe void SetDOF(int which, bool onOff)
  {
    NativeMethods.IKDrivenControl_SetDOF(this.unmanaged(), which, onOff);
  }
  public virtual unsafe void SetInitPos(global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IKDrivenControl_SetInitPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void SetInitRot(global::Autodesk.Max.IPoint3 rot)
  {
    NativeMethods.IKDrivenControl_SetInitRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rot));
  }
  /// <summary>
  /// onOff and which are passed as is beside the converted position point and rotation quaternion.
  /// </summary>
  public virtual unsafe void MakeEE(bool onOff, uint which, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IQuat rot)
  {
    NativeMethods.IKDrivenControl_MakeEE(this.unmanaged(), onOff, which, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(rot));
  }
}
}
