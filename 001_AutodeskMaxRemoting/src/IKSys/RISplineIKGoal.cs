/*
 * Exposes a wrapped spline IK goal to callers on any thread: parameter range, length, twist
 * angles, closed flag, point and tangent lookups, and the related nodes, chain control and
 * matrices. Each public member checks InvokeRequired and either hands Invoke a private delegate
 * bound to its _ImplISplineIKGoal method or calls that method directly. Float and bool results are
 * unboxed from Invoke's object return. Node, chain-control, point, matrix and zero-map results are
 * wrapped in matching remoting proxies built with the same __Sync, so further calls on them are
 * marshalled too. Null results are returned as null without wrapping.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IKSys;

namespace Autodesk.Max.Remoting.IKSys {
  public class RISplineIKGoal : RIIKGoal, Autodesk.Max.IKSys.IISplineIKGoal, Autodesk.Max.IKSys.IIIKGoal, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject {
    /// <summary>
    /// Each _ImplISplineIKGoal method goes through this cast of the base's Implementation object,
    /// which throws if that object is not an IISplineIKGoal.
    /// </summary>
    internal Autodesk.Max.IKSys.IISplineIKGoal Impl {
      get { return (Autodesk.Max.IKSys.IISplineIKGoal)Implementation; }
    }

    public RISplineIKGoal(Autodesk.Max.IKSys.IISplineIKGoal impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync) {
    }

    #region Delegates

    /// <summary>
    /// Each delegate's parameter list mirrors its _Impl method exactly, since Invoke binds the
    /// argument array to these parameters by position.
    /// </summary>
    private delegate float StartParamHandler();
    private delegate float EndParamHandler();
    private delegate Autodesk.Max.IPoint3 SplinePosAtHandler(float param0, bool param1, bool param2);
    private delegate Autodesk.Max.IPoint3 SplineTangentAtHandler(float param0, bool param1);
    private delegate Autodesk.Max.IMatrix3 GoalHandler();
    private delegate Autodesk.Max.IINode GoalNodeHandler();
    private delegate Autodesk.Max.IIIKChainControl ChainControlHandler();
    private delegate float SplineLengthHandler();
    private delegate float TwistHStartAngleHandler();
    private delegate float TwistHEndAngleHandler();
    private delegate Autodesk.Max.IINode StartJointHandler();
    private delegate Autodesk.Max.IINode EndJointHandler();
    private delegate Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMapHandler();
    private delegate bool IsClosedHandler();
    private delegate Autodesk.Max.IMatrix3 TwistParentHandler();

    #endregion

    #region Impl

    public float StartParam {
      get {
        if (InvokeRequired) {
          // The float arrives boxed from Invoke and is unboxed here. On the direct path no boxing
          // happens.
          return (float)Invoke(new StartParamHandler(StartParam_ImplISplineIKGoal), new object[]{});
        } else {
          return StartParam_ImplISplineIKGoal();
        }
      }
    }

    private float StartParam_ImplISplineIKGoal() {
      return Impl.StartParam;
    }

    public float EndParam {
      get {
        if (InvokeRequired) {
          return (float)Invoke(new EndParamHandler(EndParam_ImplISplineIKGoal), new object[]{});
        } else {
          return EndParam_ImplISplineIKGoal();
        }
      }
    }

    private float EndParam_ImplISplineIKGoal() {
      return Impl.EndParam;
    }

    public Autodesk.Max.IPoint3 SplinePosAt(float param0, bool param1, bool param2) {
      Autodesk.Max.IPoint3 ret;
      if (InvokeRequired) {
        // The three arguments are boxed into the array in declaration order to match
        // SplinePosAtHandler. A wrong count or type in this array fails only at run time, not at
        // compile time.
        ret = (Autodesk.Max.IPoint3)Invoke(new SplinePosAtHandler(SplinePosAt_ImplISplineIKGoal), new object[]{param0, param1, param2});
      } else {
        ret = SplinePosAt_ImplISplineIKGoal(param0, param1, param2);
      }
      // A null point from the native goal is returned as null. Otherwise it is wrapped so later
      // access to it is marshalled through __Sync.
      if (ret == null)
        return null;
      else
        return new RPoint3(ret, __Sync);
    }

    private Autodesk.Max.IPoint3 SplinePosAt_ImplISplineIKGoal(float param0, bool param1, bool param2) {
      return Impl.SplinePosAt(param0, param1, param2);
    }

    public Autodesk.Max.IPoint3 SplineTangentAt(float param0, bool param1) {
      Autodesk.Max.IPoint3 ret;
      if (InvokeRequired) {
        // Same ordering rule as SplinePosAt: the float and the bool must sit in the array in the
        // order SplineTangentAtHandler declares them.
        ret = (Autodesk.Max.IPoint3)Invoke(new SplineTangentAtHandler(SplineTangentAt_ImplISplineIKGoal), new object[]{param0, param1});
      } else {
        ret = SplineTangentAt_ImplISplineIKGoal(param0, param1);
      }
      if (ret == null)
        return null;
      else
        return new RPoint3(ret, __Sync);
    }

    private Autodesk.Max.IPoint3 SplineTangentAt_ImplISplineIKGoal(float param0, bool param1) {
      return Impl.SplineTangentAt(param0, param1);
    }

    public Autodesk.Max.IMatrix3 Goal {
      get {
        Autodesk.Max.IMatrix3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IMatrix3)Invoke(new GoalHandler(Goal_ImplISplineIKGoal), new object[]{});
        } else {
          ret = Goal_ImplISplineIKGoal();
        }
        if (ret == null)
          return null;
        else
          return new RMatrix3(ret, __Sync);
      }
    }

    private Autodesk.Max.IMatrix3 Goal_ImplISplineIKGoal() {
      return Impl.Goal;
    }

    public Autodesk.Max.IINode GoalNode {
      get {
        Autodesk.Max.IINode ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IINode)Invoke(new GoalNodeHandler(GoalNode_ImplISplineIKGoal), new object[]{});
        } else {
          ret = GoalNode_ImplISplineIKGoal();
        }
        // The native node is wrapped in RINode sharing this proxy's synchronizer, so members
        // reached through it stay marshalled. A missing node comes back as null.
        if (ret == null)
          return null;
        else
          return new RINode(ret, __Sync);
      }
    }

    private Autodesk.Max.IINode GoalNode_ImplISplineIKGoal() {
      return Impl.GoalNode;
    }

    public Autodesk.Max.IIIKChainControl ChainControl {
      get {
        Autodesk.Max.IIIKChainControl ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IIIKChainControl)Invoke(new ChainControlHandler(ChainControl_ImplISplineIKGoal), new object[]{});
        } else {
          ret = ChainControl_ImplISplineIKGoal();
        }
        // The chain control is wrapped as RIIKChainControl, so callers never hold the native
        // object directly.
        if (ret == null)
          return null;
        else
          return new RIIKChainControl(ret, __Sync);
      }
    }

    private Autodesk.Max.IIIKChainControl ChainControl_ImplISplineIKGoal() {
      return Impl.ChainControl;
    }

    public float SplineLength {
      get {
        if (InvokeRequired) {
          // Plain float getter: no wrapping is needed because the value is copied out when
          // unboxed.
          return (float)Invoke(new SplineLengthHandler(SplineLength_ImplISplineIKGoal), new object[]{});
        } else {
          return SplineLength_ImplISplineIKGoal();
        }
      }
    }

    private float SplineLength_ImplISplineIKGoal() {
      return Impl.SplineLength;
    }

    public float TwistHStartAngle {
      get {
        if (InvokeRequired) {
          return (float)Invoke(new TwistHStartAngleHandler(TwistHStartAngle_ImplISplineIKGoal), new object[]{});
        } else {
          return TwistHStartAngle_ImplISplineIKGoal();
        }
      }
    }

    private float TwistHStartAngle_ImplISplineIKGoal() {
      return Impl.TwistHStartAngle;
    }

    public float TwistHEndAngle {
      get {
        if (InvokeRequired) {
          return (float)Invoke(new TwistHEndAngleHandler(TwistHEndAngle_ImplISplineIKGoal), new object[]{});
        } else {
          return TwistHEndAngle_ImplISplineIKGoal();
        }
      }
    }

    private float TwistHEndAngle_ImplISplineIKGoal() {
      return Impl.TwistHEndAngle;
    }

    public Autodesk.Max.IINode StartJoint {
      get {
        Autodesk.Max.IINode ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IINode)Invoke(new StartJointHandler(StartJoint_ImplISplineIKGoal), new object[]{});
        } else {
          ret = StartJoint_ImplISplineIKGoal();
        }
        // Both joint getters follow the same rule: null passes through, and anything else becomes
        // an RINode bound to __Sync.
        if (ret == null)
          return null;
        else
          return new RINode(ret, __Sync);
      }
    }

    private Autodesk.Max.IINode StartJoint_ImplISplineIKGoal() {
      return Impl.StartJoint;
    }

    public Autodesk.Max.IINode EndJoint {
      get {
        Autodesk.Max.IINode ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IINode)Invoke(new EndJointHandler(EndJoint_ImplISplineIKGoal), new object[]{});
        } else {
          ret = EndJoint_ImplISplineIKGoal();
        }
        if (ret == null)
          return null;
        else
          return new RINode(ret, __Sync);
      }
    }

    private Autodesk.Max.IINode EndJoint_ImplISplineIKGoal() {
      return Impl.EndJoint;
    }

    public Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap {
      get {
        Autodesk.Max.IKSys.IZeroPlaneMap ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IKSys.IZeroPlaneMap)Invoke(new DefaultZeroMapHandler(DefaultZeroMap_ImplISplineIKGoal), new object[]{});
        } else {
          ret = DefaultZeroMap_ImplISplineIKGoal();
        }
        if (ret == null)
          return null;
        else
          return new RZeroPlaneMap(ret, __Sync);
      }
    }

    private Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap_ImplISplineIKGoal() {
      return Impl.DefaultZeroMap;
    }

    public bool IsClosed {
      get {
        if (InvokeRequired) {
          // The bool is unboxed from Invoke's object result, so the cast must match the handler's
          // bool return type exactly.
          return (bool)Invoke(new IsClosedHandler(IsClosed_ImplISplineIKGoal), new object[]{});
        } else {
          return IsClosed_ImplISplineIKGoal();
        }
      }
    }

    private bool IsClosed_ImplISplineIKGoal() {
      return Impl.IsClosed;
    }

    public Autodesk.Max.IMatrix3 TwistParent {
      get {
        Autodesk.Max.IMatrix3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IMatrix3)Invoke(new TwistParentHandler(TwistParent_ImplISplineIKGoal), new object[]{});
        } else {
          ret = TwistParent_ImplISplineIKGoal();
        }
        // The twist matrix follows the same wrapping as Goal: a new RMatrix3 sharing __Sync, or
        // null.
        if (ret == null)
          return null;
        else
          return new RMatrix3(ret, __Sync);
      }
    }

    private Autodesk.Max.IMatrix3 TwistParent_ImplISplineIKGoal() {
      return Impl.TwistParent;
    }

    #endregion
  }
}
