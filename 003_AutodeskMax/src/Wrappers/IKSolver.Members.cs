/*
 * Exposes the capabilities and tuning parameters of a native IK solver. The capability flags are
 * read-only booleans, each fetched by its own native call on every read. The position and rotation
 * thresholds and MaxIteration are read-write and forward straight to native setters. Solve passes
 * a converted link chain to the native solver. Results that are objects rather than scalars are
 * wrapped in new wrappers created with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKSolver
{
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.IKSolver_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read builds a new non-owning Class_ID wrapper around the returned native value.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IKSolver_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.IKSolver_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHistoryDependent
  {
    get
    {
      return NativeMethods.IKSolver_get_IsHistoryDependent(this.unmanaged());
    }
  }
  public virtual unsafe bool DoesOneChainOnly
  {
    get
    {
      return NativeMethods.IKSolver_get_DoesOneChainOnly(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInteractive
  {
    get
    {
      return NativeMethods.IKSolver_get_IsInteractive(this.unmanaged());
    }
  }
  public virtual unsafe bool UseSlidingJoint
  {
    get
    {
      return NativeMethods.IKSolver_get_UseSlidingJoint(this.unmanaged());
    }
  }
  public virtual unsafe bool UseSwivelAngle
  {
    get
    {
      return NativeMethods.IKSolver_get_UseSwivelAngle(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAnalytic
  {
    get
    {
      return NativeMethods.IKSolver_get_IsAnalytic(this.unmanaged());
    }
  }
  public virtual unsafe bool DoesRootJointLimits
  {
    get
    {
      return NativeMethods.IKSolver_get_DoesRootJointLimits(this.unmanaged());
    }
  }
  public virtual unsafe bool DoesJointLimitsButRoot
  {
    get
    {
      return NativeMethods.IKSolver_get_DoesJointLimitsButRoot(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID ExpectGoal
  {
    get
    {
      // Like ClassID, each read creates a new non-owning Interface_ID wrapper.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IKSolver_get_ExpectGoal(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool SolveEERotation
  {
    get
    {
      return NativeMethods.IKSolver_get_SolveEERotation(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IKSys.IZeroPlaneMap GetZeroPlaneMap(global::Autodesk.Max.IPoint3 a0, global::Autodesk.Max.IPoint3 n0)
  {
    // Both points are converted to native pointers. The resulting map is wrapped non-owning in a
    // new ZeroPlaneMap on every call.
    return new global::Autodesk.Max.IKSys.Wrappers.ZeroPlaneMap(NativeMethods.IKSolver_GetZeroPlaneMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a0), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(n0)), false);
  }
  public virtual unsafe float PosThreshold
  {
    get
    {
      return NativeMethods.IKSolver_get_PosThreshold(this.unmanaged());
    }
    set
    {
      NativeMethods.IKSolver_set_PosThreshold(this.unmanaged(), value);
    }
  }
  public virtual unsafe float RotThreshold
  {
    get
    {
      return NativeMethods.IKSolver_get_RotThreshold(this.unmanaged());
    }
    set
    {
      NativeMethods.IKSolver_set_RotThreshold(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unsigned here, unlike the int Iterations property on IKMasterControl.
  /// </summary>
  public virtual unsafe uint MaxIteration
  {
    get
    {
      return NativeMethods.IKSolver_get_MaxIteration(this.unmanaged());
    }
    set
    {
      NativeMethods.IKSolver_set_MaxIteration(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Solve(global::Autodesk.Max.IKSys.ILinkChain param0)
  {
    // The chain is converted through LinkChain.__ConvertToUnmanaged, and the native uint result is
    // returned unchanged.
    return NativeMethods.IKSolver_Solve(this.unmanaged(), global::Autodesk.Max.IKSys.Wrappers.LinkChain.__ConvertToUnmanaged(param0));
  }
}
}
