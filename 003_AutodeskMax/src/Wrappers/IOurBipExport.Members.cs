/*
 * Forwards biped pose, figure-mode and crowd-flow calls to NativeMethods, each time passing this
 * wrapper's native pointer from unmanaged(). Managed arguments (IPoint3, IQuat, IScaleValue,
 * IINode) are converted to native pointers with their wrappers' __ConvertToUnmanaged, while ints,
 * floats and IntPtr values pass through unchanged. Values that come back are wrapped in new
 * objects with owning false, so the caller never frees native memory by disposing them. The
 * managed side keeps no state, so call order, such as paired begin and end calls, is up to the
 * caller and the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class IOurBipExport
{
  public virtual unsafe void SetSubAnim(int i)
  {
    NativeMethods.IOurBipExport_SetSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void RemoveNonUniformScale(bool onOFF)
  {
    NativeMethods.IOurBipExport_RemoveNonUniformScale(this.unmanaged(), onOFF);
  }
  /// <summary>
  /// No managed check pairs this with EndFigureMode; the wrapper keeps no flag saying figure mode
  /// is on, and redraw passes through unchanged.
  /// </summary>
  public virtual unsafe void BeginFigureMode(int redraw)
  {
    NativeMethods.IOurBipExport_BeginFigureMode(this.unmanaged(), redraw);
  }
  public virtual unsafe void EndFigureMode(int redraw)
  {
    NativeMethods.IOurBipExport_EndFigureMode(this.unmanaged(), redraw);
  }
  /// <summary>
  /// t and node go to the native getter as a time value and a native node pointer; the result is
  /// wrapped in a new non-owning ScaleValue on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IScaleValue GetBipedScale(int t, global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.IOurBipExport_GetBipedScale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  /// <summary>
  /// Same pattern as GetBipedScale, but the result is a new non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetBipedPosition(int t, global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IOurBipExport_GetBipedPosition(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat GetBipedRotation(int t, global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IOurBipExport_GetBipedRotation(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe void SetBipedScale(global::Autodesk.Max.IScaleValue scale, int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IOurBipExport_SetBipedScale(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(scale), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void SetBipedPosition(global::Autodesk.Max.IPoint3 p, int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.IOurBipExport_SetBipedPosition(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// global_reference is an int passed unchanged; the wrapper gives it no meaning of its own and
  /// does not check its range.
  /// </summary>
  public virtual unsafe void SetBipedRotation(global::Autodesk.Max.IQuat q, int t, global::Autodesk.Max.IINode node, int global_reference)
  {
    NativeMethods.IOurBipExport_SetBipedRotation(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global_reference);
  }
  /// <summary>
  /// The float scale goes to native code as is, with no managed check against zero or negative
  /// values.
  /// </summary>
  public virtual unsafe void ScaleBiped(float scale)
  {
    NativeMethods.IOurBipExport_ScaleBiped(this.unmanaged(), scale);
  }
  public virtual unsafe float Height
  {
    get
    {
      return NativeMethods.IOurBipExport_get_Height(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns nothing to the caller; vel is converted to its native pointer and handed over, so any
  /// value produced can only reach the caller through the native object behind vel.
  /// </summary>
  public virtual unsafe void GetVelocity(int frame, global::Autodesk.Max.IPoint3 vel)
  {
    NativeMethods.IOurBipExport_GetVelocity(this.unmanaged(), frame, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel));
  }
  public virtual unsafe void GetProjectedVel(int frame, global::Autodesk.Max.IPoint3 vel)
  {
    NativeMethods.IOurBipExport_GetProjectedVel(this.unmanaged(), frame, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel));
  }
  /// <summary>
  /// Three points are converted to native pointers; goal_exists and stop_needed are ints rather
  /// than bools and pass through unchanged along with the stop and speed values.
  /// </summary>
  public virtual unsafe void SendDesiredProperties(int frame, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 vel, global::Autodesk.Max.IPoint3 goal, int goal_exists, int stop_needed, int stop_time, float stop_distance, float speed_change)
  {
    NativeMethods.IOurBipExport_SendDesiredProperties(this.unmanaged(), frame, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(goal), goal_exists, stop_needed, stop_time, stop_distance, speed_change);
  }
  /// <summary>
  /// Like GetVelocity, this returns nothing, so desiredVel, vel and biped_skel_dir are all passed
  /// as native pointers to the caller's objects.
  /// </summary>
  public virtual unsafe void GetRedirectedVel(int frame, global::Autodesk.Max.IPoint3 desiredVel, global::Autodesk.Max.IPoint3 vel, global::Autodesk.Max.IPoint3 biped_skel_dir, int after_avoid_pass_flag, int avoid_needed)
  {
    NativeMethods.IOurBipExport_GetRedirectedVel(this.unmanaged(), frame, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(desiredVel), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(biped_skel_dir), after_avoid_pass_flag, avoid_needed);
  }
  public virtual unsafe void SetAfterAvoidVel(int frame, global::Autodesk.Max.IPoint3 vel, global::Autodesk.Max.IPoint3 bip_vel_before_avoid, global::Autodesk.Max.IPoint3 bip_vel_after_avoid)
  {
    NativeMethods.IOurBipExport_SetAfterAvoidVel(this.unmanaged(), frame, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bip_vel_before_avoid), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bip_vel_after_avoid));
  }
  public virtual unsafe void EndFlow(int end_frame)
  {
    NativeMethods.IOurBipExport_EndFlow(this.unmanaged(), end_frame);
  }
  /// <summary>
  /// max_speed is a raw IntPtr and passes through without conversion, so the caller must supply a
  /// pointer the native side can use.
  /// </summary>
  public virtual unsafe void InitializeFlow(global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 vel, global::System.IntPtr max_speed, int start_frame, int use_random_start)
  {
    NativeMethods.IOurBipExport_InitializeFlow(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), max_speed, start_frame, use_random_start);
  }
  /// <summary>
  /// The Start and Finish calls for backtracking and retracing are separate native calls; nothing
  /// here tracks whether a Start came first.
  /// </summary>
  public virtual unsafe void FinishBacktrack()
  {
    NativeMethods.IOurBipExport_FinishBacktrack(this.unmanaged());
  }
  public virtual unsafe void StartBacktrack()
  {
    NativeMethods.IOurBipExport_StartBacktrack(this.unmanaged());
  }
  public virtual unsafe void FinishRetrace()
  {
    NativeMethods.IOurBipExport_FinishRetrace(this.unmanaged());
  }
  public virtual unsafe void StartRetrace()
  {
    NativeMethods.IOurBipExport_StartRetrace(this.unmanaged());
  }
  public virtual unsafe void ClearPathsAhead()
  {
    NativeMethods.IOurBipExport_ClearPathsAhead(this.unmanaged());
  }
  /// <summary>
  /// backtrack_frame is a raw IntPtr handed on unchanged, while last_frame is an ordinary int.
  /// </summary>
  public virtual unsafe void GetBackTrackingFrame(global::System.IntPtr backtrack_frame, int last_frame)
  {
    NativeMethods.IOurBipExport_GetBackTrackingFrame(this.unmanaged(), backtrack_frame, last_frame);
  }
  public virtual unsafe void GetPosition(int frame, global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IOurBipExport_GetPosition(this.unmanaged(), frame, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void SetFlowHeight(int frame, float height)
  {
    NativeMethods.IOurBipExport_SetFlowHeight(this.unmanaged(), frame, height);
  }
  /// <summary>
  /// starttype is passed through unchanged; the bool comes straight from native code.
  /// </summary>
  public virtual unsafe bool IsReadyForCrowdComputation(int starttype)
  {
    return NativeMethods.IOurBipExport_IsReadyForCrowdComputation(this.unmanaged(), starttype);
  }
  public virtual unsafe void SetStartFrame(int startframe)
  {
    NativeMethods.IOurBipExport_SetStartFrame(this.unmanaged(), startframe);
  }
  public virtual unsafe void InitializeMoflowAnalysis()
  {
    NativeMethods.IOurBipExport_InitializeMoflowAnalysis(this.unmanaged());
  }
  public virtual unsafe void SetDetourAngle(float angle)
  {
    NativeMethods.IOurBipExport_SetDetourAngle(this.unmanaged(), angle);
  }
}
}
