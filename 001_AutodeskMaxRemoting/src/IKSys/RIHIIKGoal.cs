/*
 * Gives callers on any thread read access to a wrapped IK goal's swivel, target, normal, zero-map
 * and goal-matrix state by forwarding each getter to the native object. Each getter checks
 * InvokeRequired. If the caller must switch threads, the getter passes Invoke a private delegate
 * bound to its _ImplIHIIKGoal method. Otherwise it calls that method directly. Value results come
 * back boxed and are unboxed. Reference results are wrapped in new remoting proxies that share
 * __Sync, so calls on them are marshalled the same way. A null result stays null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IKSys;

namespace Autodesk.Max.Remoting.IKSys {
  public class RIHIIKGoal : RIIKGoal, Autodesk.Max.IKSys.IIHIIKGoal, Autodesk.Max.IKSys.IIIKGoal, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject {
    /// <summary>
    /// Every _ImplIHIIKGoal method reads through this cast of the base's Implementation object. The
    /// cast throws if that object is not an IIHIIKGoal.
    /// </summary>
    internal Autodesk.Max.IKSys.IIHIIKGoal Impl {
      get { return (Autodesk.Max.IKSys.IIHIIKGoal)Implementation; }
    }

    public RIHIIKGoal(Autodesk.Max.IKSys.IIHIIKGoal impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync) {
    }

    #region Delegates

    /// <summary>
    /// One delegate type per member, each matching the signature of its _Impl method, because
    /// Invoke takes a Delegate plus an argument array rather than a method group.
    /// </summary>
    private delegate bool UseVHTargetHandler();
    private delegate float SwivelAngleHandler();
    private delegate Autodesk.Max.IPoint3 VHTargetHandler();
    private delegate Autodesk.Max.IKSys.SAParentSpace SwivelAngleParentHandler();
    private delegate Autodesk.Max.IPoint3 ChainNormalHandler();
    private delegate Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMapHandler();
    private delegate Autodesk.Max.IMatrix3 GoalHandler();

    #endregion

    #region Impl

    public bool UseVHTarget {
      get {
        if (InvokeRequired) {
          // Invoke returns object, so the boxed bool is unboxed here, and the cast must name the
          // exact type the _Impl method returns.
          return (bool)Invoke(new UseVHTargetHandler(UseVHTarget_ImplIHIIKGoal), new object[]{});
        } else {
          return UseVHTarget_ImplIHIIKGoal();
        }
      }
    }

    private bool UseVHTarget_ImplIHIIKGoal() {
      return Impl.UseVHTarget;
    }

    public float SwivelAngle {
      get {
        if (InvokeRequired) {
          return (float)Invoke(new SwivelAngleHandler(SwivelAngle_ImplIHIIKGoal), new object[]{});
        } else {
          return SwivelAngle_ImplIHIIKGoal();
        }
      }
    }

    private float SwivelAngle_ImplIHIIKGoal() {
      return Impl.SwivelAngle;
    }

    public Autodesk.Max.IPoint3 VHTarget {
      get {
        Autodesk.Max.IPoint3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IPoint3)Invoke(new VHTargetHandler(VHTarget_ImplIHIIKGoal), new object[]{});
        } else {
          ret = VHTarget_ImplIHIIKGoal();
        }
        // The raw native point is never handed out. A non-null result gets its own RPoint3 built
        // with the same __Sync, so reading its coordinates from another thread is marshalled too.
        if (ret == null)
          return null;
        else
          return new RPoint3(ret, __Sync);
      }
    }

    private Autodesk.Max.IPoint3 VHTarget_ImplIHIIKGoal() {
      return Impl.VHTarget;
    }

    public Autodesk.Max.IKSys.SAParentSpace SwivelAngleParent {
      get {
        if (InvokeRequired) {
          return (Autodesk.Max.IKSys.SAParentSpace)Invoke(new SwivelAngleParentHandler(SwivelAngleParent_ImplIHIIKGoal), new object[]{});
        } else {
          return SwivelAngleParent_ImplIHIIKGoal();
        }
      }
    }

    private Autodesk.Max.IKSys.SAParentSpace SwivelAngleParent_ImplIHIIKGoal() {
      return Impl.SwivelAngleParent;
    }

    public Autodesk.Max.IPoint3 ChainNormal {
      get {
        Autodesk.Max.IPoint3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IPoint3)Invoke(new ChainNormalHandler(ChainNormal_ImplIHIIKGoal), new object[]{});
        } else {
          ret = ChainNormal_ImplIHIIKGoal();
        }
        if (ret == null)
          return null;
        else
          return new RPoint3(ret, __Sync);
      }
    }

    private Autodesk.Max.IPoint3 ChainNormal_ImplIHIIKGoal() {
      return Impl.ChainNormal;
    }

    public Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap {
      get {
        Autodesk.Max.IKSys.IZeroPlaneMap ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IKSys.IZeroPlaneMap)Invoke(new DefaultZeroMapHandler(DefaultZeroMap_ImplIHIIKGoal), new object[]{});
        } else {
          ret = DefaultZeroMap_ImplIHIIKGoal();
        }
        // Same null pass-through and rewrapping as the point getters, here into RZeroPlaneMap.
        if (ret == null)
          return null;
        else
          return new RZeroPlaneMap(ret, __Sync);
      }
    }

    private Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroMap_ImplIHIIKGoal() {
      return Impl.DefaultZeroMap;
    }

    public Autodesk.Max.IMatrix3 Goal {
      get {
        Autodesk.Max.IMatrix3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IMatrix3)Invoke(new GoalHandler(Goal_ImplIHIIKGoal), new object[]{});
        } else {
          ret = Goal_ImplIHIIKGoal();
        }
        // The matrix is wrapped in RMatrix3 sharing this proxy's synchronizer rather than returned
        // as the native object.
        if (ret == null)
          return null;
        else
          return new RMatrix3(ret, __Sync);
      }
    }

    private Autodesk.Max.IMatrix3 Goal_ImplIHIIKGoal() {
      return Impl.Goal;
    }

    #endregion
  }
}
