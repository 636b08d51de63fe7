/*
 * Gives managed code access to a native viewport. It covers mapping between screen, view,
 * construction-plane and world coordinates, snapping, grid and background display state, camera
 * and spotlight nodes, hit logging for node, sub-object and controller picks, implicit grids and
 * redraw. Every member calls NativeMethods on this.unmanaged() and converts managed points,
 * matrices, nodes and boxes to native pointers with their __ConvertToUnmanaged helpers. Returned
 * points, matrices, boxes, hit logs and the graphics window are wrapped as non-owning, so
 * disposing them never deletes native memory. Node results come straight from the native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewExp
{
  /// <summary>
  /// ps is a screen point. The construction-plane point that native code returns is wrapped as
  /// non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPointOnCP(global::Autodesk.Max.IIPoint2 ps)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ViewExp_GetPointOnCP(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(ps)), false);
  }
  /// <summary>
  /// All four point arguments are converted to native pointers and snap is forwarded. The float
  /// result comes straight from native code.
  /// </summary>
  public virtual unsafe float GetCPDisp(global::Autodesk.Max.IPoint3 base_, global::Autodesk.Max.IPoint3 dir, global::Autodesk.Max.IIPoint2 sp1, global::Autodesk.Max.IIPoint2 sp2, bool snap)
  {
    return NativeMethods.ViewExp_GetCPDisp(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(base_), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dir), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(sp1), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(sp2), snap);
  }
  /// <summary>
  /// depth is forwarded together with the screen point, and the resulting view-space point is
  /// wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 MapScreenToView(global::Autodesk.Max.IIPoint2 sp, float depth)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ViewExp_MapScreenToView(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(sp), depth), false);
  }
  /// <summary>
  /// The method returns nothing. Its only output channel is ray's native pointer, which is passed
  /// to the native call, and a null ray is passed as a null pointer.
  /// </summary>
  public virtual unsafe void MapScreenToWorldRay(float sx, float sy, global::Autodesk.Max.IRay ray)
  {
    NativeMethods.ViewExp_MapScreenToWorldRay(this.unmanaged(), sx, sy, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray));
  }
  /// <summary>
  /// AffineTM is read-only in this class, so the transform is set through this method. It returns
  /// the native success flag.
  /// </summary>
  public virtual unsafe bool SetAffineTM(global::Autodesk.Max.IMatrix3 m)
  {
    return NativeMethods.ViewExp_SetAffineTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 AffineTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ViewExp_get_AffineTM(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// worldPoint is converted to a native pointer, so a null point is passed as null.
  /// GetVPWorldWidth below handles its point the same way.
  /// </summary>
  public virtual unsafe float GetScreenScaleFactor(global::Autodesk.Max.IPoint3 worldPoint)
  {
    return NativeMethods.ViewExp_GetScreenScaleFactor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldPoint));
  }
  public virtual unsafe float GetVPWorldWidth(global::Autodesk.Max.IPoint3 wPoint)
  {
    return NativeMethods.ViewExp_GetVPWorldWidth(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(wPoint));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MapCPToWorld(global::Autodesk.Max.IPoint3 cpPoint)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ViewExp_MapCPToWorld(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(cpPoint)), false);
  }
  public virtual unsafe float NonScalingObjectSize
  {
    get
    {
      return NativeMethods.ViewExp_get_NonScalingObjectSize(this.unmanaged());
    }
  }
  /// <summary>
  /// flags is the SnapFlags enum and is forwarded as is. SnapPreview below takes the same points
  /// and plane but a raw uint for flags, and returns nothing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 SnapPoint(global::Autodesk.Max.IIPoint2 in_, global::Autodesk.Max.IIPoint2 out_, global::Autodesk.Max.IMatrix3 plane2d, global::Autodesk.Max.SnapFlags flags)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ViewExp_SnapPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(plane2d), flags), false);
  }
  public virtual unsafe void SnapPreview(global::Autodesk.Max.IIPoint2 in_, global::Autodesk.Max.IIPoint2 out_, global::Autodesk.Max.IMatrix3 plane2d, uint flags)
  {
    NativeMethods.ViewExp_SnapPreview(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(plane2d), flags);
  }
  /// <summary>
  /// The four IntPtr arguments are passed through untouched. The caller supplies these native
  /// locations, and no marshalling is done here.
  /// </summary>
  public virtual unsafe void GetGridDims(global::System.IntPtr MinX, global::System.IntPtr MaxX, global::System.IntPtr MinY, global::System.IntPtr MaxY)
  {
    NativeMethods.ViewExp_GetGridDims(this.unmanaged(), MinX, MaxX, MinY, MaxY);
  }
  public virtual unsafe float SnapLength(float in_)
  {
    return NativeMethods.ViewExp_SnapLength(this.unmanaged(), in_);
  }
  /// <summary>
  /// Each read builds a new non-owning GraphicsWindow wrapper rather than returning a cached one.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGraphicsWindow Gw
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GraphicsWindow(NativeMethods.ViewExp_get_Gw(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsWire
  {
    get
    {
      return NativeMethods.ViewExp_get_IsWire(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native rectangle in a new non-owning Box2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 DammageRect
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.ViewExp_get_DammageRect(this.unmanaged()), false);
    }
  }
  public virtual unsafe void GetConstructionTM(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.ViewExp_GetConstructionTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe float GridSize
  {
    get
    {
      return NativeMethods.ViewExp_get_GridSize(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp_set_GridSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsGridVisible
  {
    get
    {
      return NativeMethods.ViewExp_get_IsGridVisible(this.unmanaged());
    }
  }
  /// <summary>
  /// Grid visibility is read through IsGridVisible but set only through this method.
  /// </summary>
  public virtual unsafe void SetGridVisibility(bool bVisible)
  {
    NativeMethods.ViewExp_SetGridVisibility(this.unmanaged(), bVisible);
  }
  public virtual unsafe int GridType
  {
    get
    {
      return NativeMethods.ViewExp_get_GridType(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native bool, while BkgImageDsp reports the same display setting as an int.
  /// </summary>
  public virtual unsafe bool SetBkgImageDsp(bool onOff)
  {
    return NativeMethods.ViewExp_SetBkgImageDsp(this.unmanaged(), onOff);
  }
  public virtual unsafe int BkgImageDsp
  {
    get
    {
      return NativeMethods.ViewExp_get_BkgImageDsp(this.unmanaged());
    }
  }
  public virtual unsafe int SFDisplay
  {
    get
    {
      return NativeMethods.ViewExp_get_SFDisplay(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp_set_SFDisplay(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.ViewExp_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.ViewExp_get_IsActive(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.ViewExp_get_IsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ViewType ViewType
  {
    get
    {
      return NativeMethods.ViewExp_get_ViewType(this.unmanaged());
    }
  }
  public virtual unsafe bool IsPerspView
  {
    get
    {
      return NativeMethods.ViewExp_get_IsPerspView(this.unmanaged());
    }
  }
  public virtual unsafe bool IsCanvasNavigationMode
  {
    get
    {
      return NativeMethods.ViewExp_get_IsCanvasNavigationMode(this.unmanaged());
    }
  }
  public virtual unsafe float Fov
  {
    get
    {
      return NativeMethods.ViewExp_get_Fov(this.unmanaged());
    }
  }
  public virtual unsafe float FocalDist
  {
    get
    {
      return NativeMethods.ViewExp_get_FocalDist(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp_set_FocalDist(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the native call's result directly. The setter converts the node, so
  /// assigning null passes a null pointer. ViewSpot behaves the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ViewCamera
  {
    get
    {
      return NativeMethods.ViewExp_get_ViewCamera(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp_set_ViewCamera(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetViewUser(bool persp)
  {
    NativeMethods.ViewExp_SetViewUser(this.unmanaged(), persp);
  }
  public virtual unsafe global::Autodesk.Max.IINode ViewSpot
  {
    get
    {
      return NativeMethods.ViewExp_get_ViewSpot(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp_set_ViewSpot(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// These hit-list members only forward to native code. The wrapper keeps no hit list of its own,
  /// so the list's state lives entirely in the native viewport.
  /// </summary>
  public virtual unsafe void ClearHitList()
  {
    NativeMethods.ViewExp_ClearHitList(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IINode ClosestHit
  {
    get
    {
      return NativeMethods.ViewExp_get_ClosestHit(this.unmanaged());
    }
  }
  /// <summary>
  /// i is passed unchecked, and this wrapper does not compare it with HitCount.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetHit(int i)
  {
    return NativeMethods.ViewExp_GetHit(this.unmanaged(), i);
  }
  public virtual unsafe int HitCount
  {
    get
    {
      return NativeMethods.ViewExp_get_HitCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Each reference argument is converted to a native pointer, so a null node, context or hit data
  /// reaches native code as null. dist and info are forwarded unchanged.
  /// </summary>
  public virtual unsafe void LogHit(global::Autodesk.Max.IINode nr, global::Autodesk.Max.IModContext mc, uint dist, uint info, global::Autodesk.Max.IHitData hitdata)
  {
    NativeMethods.ViewExp_LogHit(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nr), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), dist, info, global::Autodesk.Max.Wrappers.HitData.__ConvertToUnmanaged(hitdata));
  }
  /// <summary>
  /// Wraps the native sub-object hit log as non-owning. ClearSubObjHitList and NumSubObjHits act on
  /// the same native viewport.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IHitLog SubObjHitList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HitLog(NativeMethods.ViewExp_get_SubObjHitList(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ClearSubObjHitList()
  {
    NativeMethods.ViewExp_ClearSubObjHitList(this.unmanaged());
  }
  public virtual unsafe int NumSubObjHits
  {
    get
    {
      return NativeMethods.ViewExp_get_NumSubObjHits(this.unmanaged());
    }
  }
  /// <summary>
  /// Uses its own native call, distinct from LogHit, and takes no mod context or hit data. Results
  /// are read back through CtrlHitList.
  /// </summary>
  public virtual unsafe void CtrlLogHit(global::Autodesk.Max.IINode nr, uint dist, uint info, uint infoExtra)
  {
    NativeMethods.ViewExp_CtrlLogHit(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nr), dist, info, infoExtra);
  }
  public virtual unsafe global::Autodesk.Max.ICtrlHitLog CtrlHitList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CtrlHitLog(NativeMethods.ViewExp_get_CtrlHitList(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ClearCtrlHitList()
  {
    NativeMethods.ViewExp_ClearCtrlHitList(this.unmanaged());
  }
  /// <summary>
  /// The Track, Commit and Release implicit-grid calls all forward to native code with converted
  /// point and matrix pointers. No grid state is kept in the wrapper.
  /// </summary>
  public virtual unsafe void TrackImplicitGrid(global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IMatrix3 mat, uint hitTestFlags)
  {
    NativeMethods.ViewExp_TrackImplicitGrid(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), hitTestFlags);
  }
  public virtual unsafe void CommitImplicitGrid(global::Autodesk.Max.IIPoint2 m, int mouseflags, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.ViewExp_CommitImplicitGrid(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), mouseflags, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  public virtual unsafe void ReleaseImplicitGrid()
  {
    NativeMethods.ViewExp_ReleaseImplicitGrid(this.unmanaged());
  }
  public virtual unsafe int ViewID
  {
    get
    {
      return NativeMethods.ViewExp_get_ViewID(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the returned native pointer in a new non-owning ViewExp, so disposing it does not delete
  /// the viewport.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp ToPointer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.ViewExp_get_ToPointer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Only forwards the native liveness check. Other members do not consult it before calling native
  /// code.
  /// </summary>
  public virtual unsafe bool IsAlive
  {
    get
    {
      return NativeMethods.ViewExp_get_IsAlive(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MapViewToScreen(global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.ViewExp_MapViewToScreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe float Fps
  {
    get
    {
      return NativeMethods.ViewExp_get_Fps(this.unmanaged());
    }
  }
  /// <summary>
  /// Background colour mode is set here, read through IsSolidBackgroundColorMode and reset by
  /// ResetBackgroundColorMode, all in native code.
  /// </summary>
  public virtual unsafe void SetSolidBackgroundColorMode(bool bSolidColor)
  {
    NativeMethods.ViewExp_SetSolidBackgroundColorMode(this.unmanaged(), bSolidColor);
  }
  public virtual unsafe bool IsSolidBackgroundColorMode
  {
    get
    {
      return NativeMethods.ViewExp_get_IsSolidBackgroundColorMode(this.unmanaged());
    }
  }
  public virtual unsafe void ResetBackgroundColorMode()
  {
    NativeMethods.ViewExp_ResetBackgroundColorMode(this.unmanaged());
  }
  /// <summary>
  /// rect is converted to a native Box2 pointer, and null becomes null.
  /// </summary>
  public virtual unsafe void InvalidateRect(global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.ViewExp_InvalidateRect(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  /// <summary>
  /// As in View.Execute, cmd and its arguments pass through unchanged and the native IntPtr is
  /// returned as is.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.ViewExp_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
