/*
 * Exposes members of three native IK objects: an IHIIKGoal, an ISplineIKGoal and an IterJoint.
 * Most members are getters that call a native accessor on the wrapped pointer each time they are
 * read, and the classes hold no fields of their own. Points, matrices, zero-plane maps, the chain
 * control and joint axes come back in new wrapper objects built with false as the second argument.
 * Node members return whatever the native call gives, with no wrapper. IterJoint also accepts a
 * skip-sliding flag and exposes its angles through the IIterJoint interface.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class IHIIKGoal
{
  public virtual unsafe bool UseVHTarget
  {
    get
    {
      return NativeMethods.IHIIKGoal_get_UseVHTarget(this.unmanaged());
    }
  }
  public virtual unsafe float SwivelAngle
  {
    get
    {
      return NativeMethods.IHIIKGoal_get_SwivelAngle(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new Point3, so two reads give two distinct wrapper
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 VHTarget
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IHIIKGoal_get_VHTarget(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returned as the enum value that native code gives, with no wrapping.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IKSys.SAParentSpace SwivelAngleParent
  {
    get
    {
      return NativeMethods.IHIIKGoal_get_SwivelAngleParent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ChainNormal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IHIIKGoal_get_ChainNormal(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The ZeroPlaneMap returned here maps an EEAxis point to another point through its own native
  /// Get call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap
  {
    get
    {
      return new global::Autodesk.Max.IKSys.Wrappers.ZeroPlaneMap(NativeMethods.IHIIKGoal_get_DefaultZeroMap(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Goal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IHIIKGoal_get_Goal(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max.IKSys.Wrappers
{
partial class ISplineIKGoal
{
  public virtual unsafe float StartParam
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_StartParam(this.unmanaged());
    }
  }
  public virtual unsafe float EndParam
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_EndParam(this.unmanaged());
    }
  }
  /// <summary>
  /// param0 and both flags pass to native code unchanged, and this wrapper makes no range check on
  /// param0. The resulting point is wrapped in a new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 SplinePosAt(float param0, bool param1, bool param2)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISplineIKGoal_SplinePosAt(this.unmanaged(), param0, param1, param2), false);
  }
  /// <summary>
  /// Takes the same path as SplinePosAt but with one flag, and wraps the tangent point that native
  /// code returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 SplineTangentAt(float param0, bool param1)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISplineIKGoal_SplineTangentAt(this.unmanaged(), param0, param1), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Goal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ISplineIKGoal_get_Goal(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Unlike the point and matrix members, the node comes straight from the native method with no
  /// wrapper built here. StartJoint and EndJoint work the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GoalNode
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_GoalNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native chain control pointer in a new IIKChainControl on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIIKChainControl ChainControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IIKChainControl(NativeMethods.ISplineIKGoal_get_ChainControl(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// SplineLength, the two twist angles and IsClosed are plain values read from native code on each
  /// call.
  /// </summary>
  public virtual unsafe float SplineLength
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_SplineLength(this.unmanaged());
    }
  }
  public virtual unsafe float TwistHStartAngle
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_TwistHStartAngle(this.unmanaged());
    }
  }
  public virtual unsafe float TwistHEndAngle
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_TwistHEndAngle(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode StartJoint
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_StartJoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode EndJoint
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_EndJoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap
  {
    get
    {
      return new global::Autodesk.Max.IKSys.Wrappers.ZeroPlaneMap(NativeMethods.ISplineIKGoal_get_DefaultZeroMap(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsClosed
  {
    get
    {
      return NativeMethods.ISplineIKGoal_get_IsClosed(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as a new Matrix3 wrapper, as Goal is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 TwistParent
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ISplineIKGoal_get_TwistParent(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max.IKSys.Wrappers
{
partial class IterJoint
{
  /// <summary>
  /// Passes the flag to the native joint, and this wrapper keeps no copy of it.
  /// </summary>
  public virtual unsafe void SetSkipSliding(bool skip)
  {
    NativeMethods.IterJoint_SetSkipSliding(this.unmanaged(), skip);
  }
  public virtual unsafe int DofCount
  {
    get
    {
      return NativeMethods.IterJoint_get_DofCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native axes in a JointAxes object, whose indexer reads single entries.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IKSys.IterJoint.IJointAxes JointAxes
  {
    get
    {
      return new global::Autodesk.Max.IKSys.IterJoint.Wrappers.JointAxes(NativeMethods.IterJoint_get_JointAxes(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 DistalFrame
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IterJoint_get_DistalFrame(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pivot
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IterJoint_get_Pivot(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 DistalEnd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IterJoint_get_DistalEnd(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// This is an explicit interface implementation, so it is reached only through an IIterJoint
  /// reference. The getter wraps the native angles in a new Point3.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IKSys.IIterJoint.JointAngles
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IterJoint_get_JointAngles(this.unmanaged()), false);
    }
    set
    {
      this.JointAngles = value;
    }
  }
}
}
