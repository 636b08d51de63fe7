/*
 * Gives managed code read access to a native IK chain controller. Every member calls a
 * NativeMethods function with the pointer from unmanaged(). Time-dependent queries take an int
 * time plus an interval converted with Interval.__ConvertToUnmanaged. Node-typed results come back
 * from the native call directly. Point, solver, interface and zero-plane results are wrapped in a
 * new managed object on each call, so two reads never return the same reference.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIKChainControl
{
  /// <summary>
  /// Takes the same int-then-interval pair as ChainNormal and SwivelAngle; the float is returned
  /// unchanged from native code.
  /// </summary>
  public virtual unsafe float TwistHStartAngle(int param0, global::Autodesk.Max.IInterval param1)
  {
    return NativeMethods.IIKChainControl_TwistHStartAngle(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  public virtual unsafe float TwistHEndAngle(int param0, global::Autodesk.Max.IInterval param1)
  {
    return NativeMethods.IIKChainControl_TwistHEndAngle(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  /// <summary>
  /// StartJoint, EndJoint and Node call native code on every get; nothing is cached.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode StartJoint
  {
    get
    {
      return NativeMethods.IIKChainControl_get_StartJoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode EndJoint
  {
    get
    {
      return NativeMethods.IIKChainControl_get_EndJoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.IIKChainControl_get_Node(this.unmanaged());
    }
  }
  /// <summary>
  /// The native result is wrapped in a new Point3 with false as second argument, the same wrapping
  /// InitPlane and InitEEAxis use.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ChainNormal(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKChainControl_ChainNormal(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InitPlane(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKChainControl_InitPlane(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InitEEAxis(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKChainControl_InitEEAxis(this.unmanaged(), t), false);
  }
  public virtual unsafe float InitChainLength(int t)
  {
    return NativeMethods.IIKChainControl_InitChainLength(this.unmanaged(), t);
  }
  public virtual unsafe float SwivelAngle(int param0, global::Autodesk.Max.IInterval param1)
  {
    return NativeMethods.IIKChainControl_SwivelAngle(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  /// <summary>
  /// Wrapped as a ZeroPlaneMap from the IKSys wrappers namespace rather than the main Wrappers
  /// namespace used elsewhere here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroPlaneMap(int t)
  {
    return new global::Autodesk.Max.IKSys.Wrappers.ZeroPlaneMap(NativeMethods.IIKChainControl_DefaultZeroPlaneMap(this.unmanaged(), t), false);
  }
  /// <summary>
  /// The enum value comes directly from native code with no conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIKChainControl.SAParentSpace SwivelAngleParent
  {
    get
    {
      return NativeMethods.IIKChainControl_get_SwivelAngleParent(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a fresh IKSolver wrapper around the native result, so two reads give distinct
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIKSolver Solver
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IKSolver(NativeMethods.IIKChainControl_get_Solver(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool SolverEnabled(int param0, global::Autodesk.Max.IInterval param1)
  {
    return NativeMethods.IIKChainControl_SolverEnabled(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  /// <summary>
  /// CanAutoEnable, AutoEnableSet and Valid are read-only flags fetched from native code on every
  /// access.
  /// </summary>
  public virtual unsafe bool CanAutoEnable
  {
    get
    {
      return NativeMethods.IIKChainControl_get_CanAutoEnable(this.unmanaged());
    }
  }
  public virtual unsafe bool AutoEnableSet
  {
    get
    {
      return NativeMethods.IIKChainControl_get_AutoEnableSet(this.unmanaged());
    }
  }
  public virtual unsafe bool Valid
  {
    get
    {
      return NativeMethods.IIKChainControl_get_Valid(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID GoalInterfaceID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IIKChainControl_get_GoalInterfaceID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The interval and parent_of_start_joint matrix are converted before the call, and the returned
  /// native interface is wrapped in a new BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireGoal(int param0, global::Autodesk.Max.IInterval param1, global::Autodesk.Max.IMatrix3 parent_of_start_joint)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IIKChainControl_AcquireGoal(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(parent_of_start_joint)), false);
  }
}
}
