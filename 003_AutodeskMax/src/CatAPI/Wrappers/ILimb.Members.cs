/*
 * Gives managed code access to a native limb's hub, helper nodes, controls and animation values.
 * Every member forwards to one NativeMethods entry point, passing the pointer from unmanaged(),
 * and keeps no managed copy of any value. Node, control and hub results come back from those entry
 * points already typed as managed interfaces. The transform from GettmIKTarget is instead wrapped
 * here in a Matrix3. Members that take a time t and an interval convert the interval to its native
 * pointer before the call.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ILimb
{
  public virtual unsafe global::Autodesk.Max.CatAPI.IIHub IHub
  {
    get
    {
      return NativeMethods.ILimb_get_IHub(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the node exactly as the native call gives it; no wrapper is built here, unlike
  /// GettmIKTarget.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateIKTarget()
  {
    return NativeMethods.ILimb_CreateIKTarget(this.unmanaged());
  }
  /// <summary>
  /// Read-only bool; every read makes a fresh native call, so nothing is cached between reads.
  /// </summary>
  public virtual unsafe bool RemoveIKTarget
  {
    get
    {
      return NativeMethods.ILimb_get_RemoveIKTarget(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode IKTarget
  {
    get
    {
      return NativeMethods.ILimb_get_IKTarget(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode CreateUpNode()
  {
    return NativeMethods.ILimb_CreateUpNode(this.unmanaged());
  }
  /// <summary>
  /// Same shape as RemoveIKTarget: each read reaches native code again.
  /// </summary>
  public virtual unsafe bool RemoveUpNode
  {
    get
    {
      return NativeMethods.ILimb_get_RemoveUpNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode UpNode
  {
    get
    {
      return NativeMethods.ILimb_get_UpNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native result as an IINodeControl directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CatAPI.IINodeControl CreateCollarbone()
  {
    return NativeMethods.ILimb_CreateCollarbone(this.unmanaged());
  }
  public virtual unsafe bool RemoveCollarbone
  {
    get
    {
      return NativeMethods.ILimb_get_RemoveCollarbone(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IINodeControl CollarboneINodeControl
  {
    get
    {
      return NativeMethods.ILimb_get_CollarboneINodeControl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IINodeControl CreatePalmAnkle()
  {
    return NativeMethods.ILimb_CreatePalmAnkle(this.unmanaged());
  }
  public virtual unsafe bool RemovePalmAnkle
  {
    get
    {
      return NativeMethods.ILimb_get_RemovePalmAnkle(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IINodeControl PalmAnkleINodeControl
  {
    get
    {
      return NativeMethods.ILimb_get_PalmAnkleINodeControl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IILimb SymLimb
  {
    get
    {
      return NativeMethods.ILimb_get_SymLimb(this.unmanaged());
    }
  }
  public virtual unsafe bool GetisLeg
  {
    get
    {
      return NativeMethods.ILimb_get_GetisLeg(this.unmanaged());
    }
  }
  public virtual unsafe bool GetisArm
  {
    get
    {
      return NativeMethods.ILimb_get_GetisArm(this.unmanaged());
    }
  }
  /// <summary>
  /// Lmr is the one read-write property on this type; get and set both go straight to native code
  /// with no managed-side copy.
  /// </summary>
  public virtual unsafe int Lmr
  {
    get
    {
      return NativeMethods.ILimb_get_Lmr(this.unmanaged());
    }
    set
    {
      NativeMethods.ILimb_set_Lmr(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Wraps the returned native matrix pointer in a new Matrix3 with owning set to false. ivalid is
  /// converted to its native interval pointer first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GettmIKTarget(int t, global::Autodesk.Max.IInterval ivalid)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ILimb_GettmIKTarget(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid)), false);
  }
  /// <summary>
  /// Converts both matrices to native pointers with Matrix3.__ConvertToUnmanaged, passing the IK
  /// matrix before the FK matrix.
  /// </summary>
  public virtual unsafe void SetTemporaryIKTM(global::Autodesk.Max.IMatrix3 tmTempIKTarget, global::Autodesk.Max.IMatrix3 tmTempFKTarget)
  {
    NativeMethods.ILimb_SetTemporaryIKTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmTempIKTarget), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmTempFKTarget));
  }
  public virtual unsafe void MatchIKandFK(int t)
  {
    NativeMethods.ILimb_MatchIKandFK(this.unmanaged(), t);
  }
  public virtual unsafe void MoveIKTargetToEndOfLimb(int t)
  {
    NativeMethods.ILimb_MoveIKTargetToEndOfLimb(this.unmanaged(), t);
  }
  /// <summary>
  /// The getter takes a boneid that SetIKFKRatio does not; the setter passes only t and the value.
  /// </summary>
  public virtual unsafe float GetIKFKRatio(int t, global::Autodesk.Max.IInterval valid, int boneid)
  {
    return NativeMethods.ILimb_GetIKFKRatio(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), boneid);
  }
  public virtual unsafe void SetIKFKRatio(int t, float val)
  {
    NativeMethods.ILimb_SetIKFKRatio(this.unmanaged(), t, val);
  }
  public virtual unsafe float GetForceFeedback(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ILimb_GetForceFeedback(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Force feedback and limb IK position follow the same pairing. Each getter takes t plus an
  /// interval that is converted to native, and each setter takes t and the float.
  /// </summary>
  public virtual unsafe void SetForceFeedback(int t, float val)
  {
    NativeMethods.ILimb_SetForceFeedback(this.unmanaged(), t, val);
  }
  public virtual unsafe float GetLimbIKPos(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ILimb_GetLimbIKPos(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetLimbIKPos(int t, float val)
  {
    NativeMethods.ILimb_SetLimbIKPos(this.unmanaged(), t, val);
  }
}
}
