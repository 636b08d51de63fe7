/*
 * Exposes a native IDelegate's motion limits, display flags, current motion state, display helpers
 * and backtracking controls, forwarding each member to NativeMethods with this.unmanaged().
 * Time-dependent limits and transforms take an int t, passed through unchanged. Point3 and Matrix3
 * results are wrapped in new non-owning wrappers on every call, while floats and bools come back
 * as returned. Nothing is cached, so every property read goes to the native side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDelegate
{
  public virtual unsafe bool IsConstrainedInZ
  {
    get
    {
      return NativeMethods.IDelegate_get_IsConstrainedInZ(this.unmanaged());
    }
  }
  /// <summary>
  /// Every Get* limit method from here to GetMaxDecline takes a time t and returns a float straight
  /// from the native call; none of them clamps or caches the value.
  /// </summary>
  public virtual unsafe float GetAverageSpeed(int t)
  {
    return NativeMethods.IDelegate_GetAverageSpeed(this.unmanaged(), t);
  }
  public virtual unsafe float GetMaxAccel(int t)
  {
    return NativeMethods.IDelegate_GetMaxAccel(this.unmanaged(), t);
  }
  public virtual unsafe float GetMaxHeadingVel(int t)
  {
    return NativeMethods.IDelegate_GetMaxHeadingVel(this.unmanaged(), t);
  }
  public virtual unsafe float GetMaxHeadingAccel(int t)
  {
    return NativeMethods.IDelegate_GetMaxHeadingAccel(this.unmanaged(), t);
  }
  public virtual unsafe float GetMaxPitchVel(int t)
  {
    return NativeMethods.IDelegate_GetMaxPitchVel(this.unmanaged(), t);
  }
  public virtual unsafe float GetMaxPitchAccel(int t)
  {
    return NativeMethods.IDelegate_GetMaxPitchAccel(this.unmanaged(), t);
  }
  public virtual unsafe float GetMaxIncline(int t)
  {
    return NativeMethods.IDelegate_GetMaxIncline(this.unmanaged(), t);
  }
  public virtual unsafe float GetMaxDecline(int t)
  {
    return NativeMethods.IDelegate_GetMaxDecline(this.unmanaged(), t);
  }
  /// <summary>
  /// The three OkToDisplay* properties are read-only flags fetched on each access.
  /// </summary>
  public virtual unsafe bool OkToDisplayMyForces
  {
    get
    {
      return NativeMethods.IDelegate_get_OkToDisplayMyForces(this.unmanaged());
    }
  }
  public virtual unsafe bool OkToDisplayMyVelocity
  {
    get
    {
      return NativeMethods.IDelegate_get_OkToDisplayMyVelocity(this.unmanaged());
    }
  }
  public virtual unsafe bool OkToDisplayMyCogStates
  {
    get
    {
      return NativeMethods.IDelegate_get_OkToDisplayMyCogStates(this.unmanaged());
    }
  }
  /// <summary>
  /// node is converted with the INode wrapper, and the result is wrapped in a new Matrix3 with
  /// owning set to false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTM(global::Autodesk.Max.IINode node, int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IDelegate_GetTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), t), false);
  }
  /// <summary>
  /// CurrentPosition, CurrentVelocity and PreviousVelocity each build a new non-owning Point3
  /// wrapper on every read, so ReferenceEquals on two reads is false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 CurrentPosition
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDelegate_get_CurrentPosition(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 CurrentVelocity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDelegate_get_CurrentVelocity(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PreviousVelocity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDelegate_get_PreviousVelocity(this.unmanaged()), false);
    }
  }
  public virtual unsafe float CurrentSpeed
  {
    get
    {
      return NativeMethods.IDelegate_get_CurrentSpeed(this.unmanaged());
    }
  }
  /// <summary>
  /// StartTime is passed as given, n is converted through INode, and the result is wrapped as a new
  /// non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSimStartVelocity(global::Autodesk.Max.IINode n, int StartTime)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDelegate_GetSimStartVelocity(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), StartTime), false);
  }
  /// <summary>
  /// The display helpers convert every Point3 and Color argument on each call; scale passes through
  /// as a bool.
  /// </summary>
  public virtual unsafe void LineDisplay(global::Autodesk.Max.IPoint3 pt1, global::Autodesk.Max.IPoint3 pt2, global::Autodesk.Max.IColor clr, bool scale)
  {
    NativeMethods.IDelegate_LineDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt2), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(clr), scale);
  }
  public virtual unsafe void BboxDisplay(global::Autodesk.Max.IPoint3 pt1, global::Autodesk.Max.IPoint3 pt2, global::Autodesk.Max.IColor clr)
  {
    NativeMethods.IDelegate_BboxDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt2), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(clr));
  }
  public virtual unsafe void SphereDisplay(global::Autodesk.Max.IPoint3 pt1, float radius, global::Autodesk.Max.IColor clr)
  {
    NativeMethods.IDelegate_SphereDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt1), radius, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(clr));
  }
  /// <summary>
  /// str is forwarded as a managed string, with no conversion in this method.
  /// </summary>
  public virtual unsafe void TextDisplay(global::Autodesk.Max.IPoint3 pt1, global::Autodesk.Max.IColor clr, string str)
  {
    NativeMethods.IDelegate_TextDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt1), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(clr), str);
  }
  public virtual unsafe bool IsComputing
  {
    get
    {
      return NativeMethods.IDelegate_get_IsComputing(this.unmanaged());
    }
  }
  /// <summary>
  /// AssignIndex and t pass through unchecked; no bound check against any assignment count happens
  /// here.
  /// </summary>
  public virtual unsafe bool IsAssignmentActive(int AssignIndex, int t)
  {
    return NativeMethods.IDelegate_IsAssignmentActive(this.unmanaged(), AssignIndex, t);
  }
  /// <summary>
  /// Index and RandId are read fresh from the native object on each access.
  /// </summary>
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.IDelegate_get_Index(this.unmanaged());
    }
  }
  public virtual unsafe int RandId
  {
    get
    {
      return NativeMethods.IDelegate_get_RandId(this.unmanaged());
    }
  }
  public virtual unsafe bool ComputingBiped
  {
    get
    {
      return NativeMethods.IDelegate_get_ComputingBiped(this.unmanaged());
    }
  }
  public virtual unsafe bool ReactToMe
  {
    get
    {
      return NativeMethods.IDelegate_get_ReactToMe(this.unmanaged());
    }
  }
  /// <summary>
  /// ClearBacktracking, NeedsBacktracking and SetBacktracking each go straight to the native side;
  /// the wrapper neither tracks their order nor keeps the frame.
  /// </summary>
  public virtual unsafe void ClearBacktracking()
  {
    NativeMethods.IDelegate_ClearBacktracking(this.unmanaged());
  }
  public virtual unsafe bool NeedsBacktracking
  {
    get
    {
      return NativeMethods.IDelegate_get_NeedsBacktracking(this.unmanaged());
    }
  }
  /// <summary>
  /// frame is an int forwarded as is, so negative frames are not rejected here.
  /// </summary>
  public virtual unsafe void SetBacktracking(int frame)
  {
    NativeMethods.IDelegate_SetBacktracking(this.unmanaged(), frame);
  }
}
}
