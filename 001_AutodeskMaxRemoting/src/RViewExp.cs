using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy over a native IViewExp. Every member follows one pattern: when the caller is off the
  /// owning thread (InvokeRequired), the private _ImplViewExp method is marshalled through Invoke
  /// on the ISynchronizeInvoke passed in; otherwise it runs inline. Only the _ImplViewExp methods
  /// touch Impl, so native calls happen on the synchronizing thread whenever InvokeRequired is
  /// true.
  /// </summary>
  public class RViewExp : RInterfaceServer, IViewExp
  {
    #region RPC Delegates

    /// <summary>
    /// Each delegate's signature must match the _ImplViewExp method it wraps exactly; Invoke binds
    /// by delegate type, so a mismatch fails when the proxy is constructed rather than at the call
    /// site.
    /// </summary>
    private delegate IPoint3                              GetPointOnCPHandler      (IIPoint2 ps);
    private delegate float                                GetCPDispHandler         (IPoint3 base_, IPoint3 dir, IIPoint2 sp1, IIPoint2 sp2, bool snap);
    private delegate IPoint3                              MapScreenToViewHandler   (IIPoint2 sp, float depth);
    private delegate void                                 MapScreenToWorldRayHandler(float sx, float sy, IRay ray);
    private delegate bool                                 SetAffineTMHandler       (IMatrix3 m);
    private delegate IMatrix3                             AffineTMHandler          ();
    private delegate float                                GetScreenScaleFactorHandler(IPoint3 worldPoint);
    private delegate float                                GetVPWorldWidthHandler   (IPoint3 wPoint);
    private delegate IPoint3                              MapCPToWorldHandler      (IPoint3 cpPoint);
    private delegate float                                NonScalingObjectSizeHandler();
    private delegate IPoint3                              SnapPointHandler         (IIPoint2 in_, IIPoint2 out_, IMatrix3 plane2d, SnapFlags flags);
    private delegate void                                 SnapPreviewHandler       (IIPoint2 in_, IIPoint2 out_, IMatrix3 plane2d, uint flags);
    /// <summary>
    /// The four IntPtr arguments are passed through untouched; the native call writes through them,
    /// so they must stay valid until Invoke returns.
    /// </summary>
    private delegate void                                 GetGridDimsHandler       (IntPtr MinX, IntPtr MaxX, IntPtr MinY, IntPtr MaxY);
    private delegate float                                SnapLengthHandler        (float in_);
    private delegate IGraphicsWindow                      GwHandler                ();
    private delegate bool                                 IsWireHandler            ();
    private delegate IBox2                                DammageRectHandler       ();
    private delegate void                                 GetConstructionTMHandler (IMatrix3 tm);
    private delegate float                                GridSizeHandler          ();
    /// <summary>
    /// Setters get their own delegate type because the getter and setter share one method name and
    /// differ only by overload; the delegate type picks the overload.
    /// </summary>
    private delegate void                                 GridSizeHandlerSetter    (float size);
    private delegate bool                                 IsGridVisibleHandler     ();
    private delegate void                                 SetGridVisibilityHandler (bool bVisible);
    private delegate int                                  GridTypeHandler          ();
    private delegate bool                                 SetBkgImageDspHandler    (bool onOff);
    private delegate int                                  BkgImageDspHandler       ();
    private delegate int                                  SFDisplayHandler         ();
    private delegate void                                 SFDisplayHandlerSetter   (int onOff);
    private delegate IntPtr                               HWndHandler              ();
    private delegate bool                                 IsActiveHandler          ();
    private delegate bool                                 IsEnabledHandler         ();
    private delegate ViewType                             ViewTypeHandler          ();
    private delegate bool                                 IsPerspViewHandler       ();
    private delegate bool                                 IsCanvasNavigationModeHandler();
    private delegate float                                FovHandler               ();
    private delegate float                                FocalDistHandler         ();
    private delegate void                                 FocalDistHandlerSetter   (float fd);
    private delegate IINode                               ViewCameraHandler        ();
    private delegate void                                 ViewCameraHandlerSetter  (IINode camNode);
    private delegate void                                 SetViewUserHandler       (bool persp);
    private delegate IINode                               ViewSpotHandler          ();
    private delegate void                                 ViewSpotHandlerSetter    (IINode spotNode);
    private delegate void                                 ClearHitListHandler      ();
    private delegate IINode                               ClosestHitHandler        ();
    private delegate IINode                               GetHitHandler            (int i);
    private delegate int                                  HitCountHandler          ();
    private delegate void                                 LogHitHandler            (IINode nr, IModContext mc, uint dist, uint info, IHitData hitdata);
    private delegate IHitLog                              SubObjHitListHandler     ();
    private delegate void                                 ClearSubObjHitListHandler();
    private delegate int                                  NumSubObjHitsHandler     ();
    private delegate void                                 CtrlLogHitHandler        (IINode nr, uint dist, uint info, uint infoExtra);
    private delegate ICtrlHitLog                          CtrlHitListHandler       ();
    private delegate void                                 ClearCtrlHitListHandler  ();
    private delegate void                                 TrackImplicitGridHandler (IIPoint2 m, IMatrix3 mat, uint hitTestFlags);
    private delegate void                                 CommitImplicitGridHandler(IIPoint2 m, int mouseflags, IMatrix3 mat);
    private delegate void                                 ReleaseImplicitGridHandler();
    private delegate int                                  ViewIDHandler            ();
    private delegate IViewExp                             ToPointerHandler         ();
    private delegate bool                                 IsAliveHandler           ();
    private delegate IPoint2                              MapViewToScreenHandler   (IPoint3 p);
    private delegate float                                FpsHandler               ();
    private delegate void                                 SetSolidBackgroundColorModeHandler(bool bSolidColor);
    private delegate bool                                 IsSolidBackgroundColorModeHandler();
    private delegate void                                 ResetBackgroundColorModeHandler();
    private delegate void                                 InvalidateRectHandler    (IBox2 rect);
    private delegate IntPtr                               ExecuteHandler           (int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    #endregion

    /// <summary>
    /// Hides the base Impl so callers receive the typed native view; the cast fails if
    /// Implementation holds anything other than an Autodesk.Max.IViewExp.
    /// </summary>
    internal new Autodesk.Max.IViewExp  Impl { get { return (Autodesk.Max.IViewExp) Implementation; } }

    /// <summary>
    /// sync is kept by the base as __Sync and handed to every proxy this class returns, so nested
    /// objects marshal to the same thread.
    /// </summary>
    public RViewExp(IViewExp impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    
    /// <summary>
    /// Returns the world point that the specified 2D point projects to on the construction plane. 
    /// </summary>
    public IPoint3 GetPointOnCP(IIPoint2 ps)
    {
      // The result is wrapped after Invoke returns, so the RPoint3 is built on the calling thread
      // and holds the native point together with the same sync object.
      var ipval = InvokeRequired ? (IPoint3) Invoke(new GetPointOnCPHandler(GetPointOnCP_ImplViewExp), ps) : GetPointOnCP_ImplViewExp(ps);
      // A null native result stays null instead of becoming a proxy around null.
      if (ipval == null) return null;
      return new RPoint3(ipval, __Sync);
    }

    private IPoint3 GetPointOnCP_ImplViewExp(IIPoint2 ps)
    {
      // Incoming proxies are unwrapped to their native objects before the native call; null passes
      // through as null. An argument that is not IImplementable throws NullReferenceException
      // here, because the result of "as" is dereferenced.
      var retval = Impl.GetPointOnCP(ps != null ? ((ps as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null);
      return retval;
    }

    /// <summary>
    /// Returns the distance along the coordinate-basis direction dir in which sp2
    /// may be mapped onto a line parallel to dir and coincident with sp1
    /// (using the rule that the angle that is made between the vertical and the ray from the eyepoint to a point is preserved
    /// when mapping to the point on the constructionPlane through the base point base and with normal direction dir).
    /// If the resulting axis is within 5 degrees of horizontal or snap is true, the result is snapped to the grid. 
    /// </summary>
    public float GetCPDisp(IPoint3 base_, IPoint3 dir, IIPoint2 sp1, IIPoint2 sp2, bool snap)
    {
      // Value-returning members that produce no proxy take the fast path first and cast the boxed
      // result of Invoke back to the value type.
      if (!InvokeRequired) return GetCPDisp_ImplViewExp(base_, dir, sp1, sp2, snap);
      // Arguments go in an explicit object[]; a boxed bool or float must match the delegate's
      // parameter type exactly, or Invoke throws.
      return (float) Invoke(new GetCPDispHandler(GetCPDisp_ImplViewExp), new object[]{base_, dir, sp1, sp2, snap});
    }

    private float GetCPDisp_ImplViewExp(IPoint3 base_, IPoint3 dir, IIPoint2 sp1, IIPoint2 sp2, bool snap)
    {
      var retval = Impl.GetCPDisp(base_ != null ? (base_.Implementation as Autodesk.Max.IPoint3) : null, dir != null ? (dir.Implementation as Autodesk.Max.IPoint3) : null, sp1 != null ? ((sp1 as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, sp2 != null ? ((sp2 as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, snap);
      return retval;
    }

    /// <summary>
    /// Takes a 2D screen point and a depth and maps it to a 3D view space point.
    /// A depth of zero corresponds to the screen (xy) plane. A depth of one corresponds to the yon clipping plane.
    /// </summary>
    public IPoint3 MapScreenToView(IIPoint2 sp, float depth)
    {
      var ipval = InvokeRequired ? (IPoint3) Invoke(new MapScreenToViewHandler(MapScreenToView_ImplViewExp), sp, depth) : MapScreenToView_ImplViewExp(sp, depth);
      if (ipval == null) return null;
      return new RPoint3(ipval, __Sync);
    }

    private IPoint3 MapScreenToView_ImplViewExp(IIPoint2 sp, float depth)
    {
      var retval = Impl.MapScreenToView(sp != null ? ((sp as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, depth);
      return retval;
    }

    /// <summary>
    /// Takes a 2D (x,y) screen point and converts it to a ray into the world space.
    /// The origin of this ray is on the View Plane and points into the view.
    /// </summary>
    public void MapScreenToWorldRay(float sx, float sy, IRay ray)
    {
      // Void calls send the ray proxy across and unwrap it only on the owning thread, so the
      // native call fills in the native ray that the caller's proxy wraps.
      if (InvokeRequired) Invoke(new MapScreenToWorldRayHandler(MapScreenToWorldRay_ImplViewExp), sx, sy, ray);
      else MapScreenToWorldRay_ImplViewExp(sx, sy, ray);
    }

    private void MapScreenToWorldRay_ImplViewExp(float sx, float sy, IRay ray)
    {
      Impl.MapScreenToWorldRay(sx, sy, ray != null ? (ray.Implementation as Autodesk.Max.IRay) : null);
    }

    /// <summary>
    /// This method specifies a transformation matrix that pre-multiplies the view transformation matrix.
    /// </summary>
    public bool SetAffineTM(IMatrix3 m)
    {
      if (!InvokeRequired) return SetAffineTM_ImplViewExp(m);
      return (bool) Invoke(new SetAffineTMHandler(SetAffineTM_ImplViewExp), new object[]{m});
    }

    private bool SetAffineTM_ImplViewExp(IMatrix3 m)
    {
      var retval = Impl.SetAffineTM(m != null ? (m.Implementation as Autodesk.Max.IMatrix3) : null);
      return retval;
    }

    /// <summary>
    /// Retrieves the affine transform component of the view (set with ViewExp.SetAffineTM()).
    /// </summary>
    public  IMatrix3 AffineTM
    {
      get
      {
        // The cast on Invoke's result runs before the null check; casting null to an interface
        // succeeds, so a null matrix still returns null.
        var ipval = InvokeRequired ? (IMatrix3) Invoke(new AffineTMHandler(AffineTM_ImplViewExp)) : AffineTM_ImplViewExp();
        if (ipval == null) return null;
        return new RMatrix3(ipval, __Sync);
      }
    }

    private IMatrix3 AffineTM_ImplViewExp()
    {
      var retval = Impl.AffineTM;
      return retval;
    }

    /// <summary>
    /// Usually for conversion between view unit and screen unit for 3 dimensional objects. In
    /// the perspective views, the size of an object is depends on the distance between the eye
    /// position and the object. This method returns the ratio of an object of size 1 at that
    /// distance.
    /// </summary>
    public float GetScreenScaleFactor(IPoint3 worldPoint)
    {
      if (!InvokeRequired) return GetScreenScaleFactor_ImplViewExp(worldPoint);
      return (float) Invoke(new GetScreenScaleFactorHandler(GetScreenScaleFactor_ImplViewExp), new object[]{worldPoint});
    }

    private float GetScreenScaleFactor_ImplViewExp(IPoint3 worldPoint)
    {
      var retval = Impl.GetScreenScaleFactor(worldPoint != null ? (worldPoint.Implementation as Autodesk.Max.IPoint3) : null);
      return retval;
    }

    /// <summary>
    /// This method returns the width of the viewport that the point wPoint maps to.
    /// The world point is mapped first to a 3D point representing a normal vector out of the Z
    /// axis from the world point and then onto the view plane. The returned value is the length of
    /// that vector in units of pixels.
    /// </summary>
    public float GetVPWorldWidth(IPoint3 wPoint)
    {
      if (!InvokeRequired) return GetVPWorldWidth_ImplViewExp(wPoint);
      return (float) Invoke(new GetVPWorldWidthHandler(GetVPWorldWidth_ImplViewExp), new object[]{wPoint});
    }

    private float GetVPWorldWidth_ImplViewExp(IPoint3 wPoint)
    {
      var retval = Impl.GetVPWorldWidth(wPoint != null ? (wPoint.Implementation as Autodesk.Max.IPoint3) : null);
      return retval;
    }

    /// <summary>
    /// Maps a 3D construction plane view (cpPoint) space point into a world space point.
    /// </summary>
    public IPoint3 MapCPToWorld(IPoint3 cpPoint)
    {
      var ipval = InvokeRequired ? (IPoint3) Invoke(new MapCPToWorldHandler(MapCPToWorld_ImplViewExp), cpPoint) : MapCPToWorld_ImplViewExp(cpPoint);
      if (ipval == null) return null;
      return new RPoint3(ipval, __Sync);
    }

    private IPoint3 MapCPToWorld_ImplViewExp(IPoint3 cpPoint)
    {
      var retval = Impl.MapCPToWorld(cpPoint != null ? (cpPoint.Implementation as Autodesk.Max.IPoint3) : null);
      return retval;
    }

    /// <summary>
    /// This value represents a size in world space that corresponds to approximately one pixel
    /// on the screen for non-scaling objects. It is used to display halos around the end points of
    /// splines while in Spline Editing mode and the size of the reference coordinate system in the
    /// corner of the viewport.
    /// </summary>
    public  float NonScalingObjectSize
    {
      get
      {
        if (!InvokeRequired) return NonScalingObjectSize_ImplViewExp();
        return (float) Invoke(new NonScalingObjectSizeHandler(NonScalingObjectSize_ImplViewExp));
      }
    }

    private float NonScalingObjectSize_ImplViewExp()
    {
      var retval = Impl.NonScalingObjectSize;
      return retval;
    }

    /// <summary>
    /// Snaps point in_ to the location the user perceives as being the correct snapped point.
    /// </summary>
    public IPoint3 SnapPoint(IIPoint2 in_, IIPoint2 out_, IMatrix3 plane2d, SnapFlags flags)
    {
      var ipval = InvokeRequired ? (IPoint3) Invoke(new SnapPointHandler(SnapPoint_ImplViewExp), in_, out_, plane2d, flags) : SnapPoint_ImplViewExp(in_, out_, plane2d, flags);
      if (ipval == null) return null;
      return new RPoint3(ipval, __Sync);
    }

    private IPoint3 SnapPoint_ImplViewExp(IIPoint2 in_, IIPoint2 out_, IMatrix3 plane2d, SnapFlags flags)
    {
      var retval = Impl.SnapPoint(in_ != null ? ((in_ as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, out_ != null ? ((out_ as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, plane2d != null ? (plane2d.Implementation as Autodesk.Max.IMatrix3) : null, flags);
      return retval;
    }

    /// <summary>
    /// Draws the snap points and the snap representation.
    /// </summary>
    public void SnapPreview(IIPoint2 in_, IIPoint2 out_, IMatrix3 plane2d, uint flags)
    {
      if (InvokeRequired) Invoke(new SnapPreviewHandler(SnapPreview_ImplViewExp), in_, out_, plane2d, flags);
      else SnapPreview_ImplViewExp(in_, out_, plane2d, flags);
    }

    private void SnapPreview_ImplViewExp(IIPoint2 in_, IIPoint2 out_, IMatrix3 plane2d, uint flags)
    {
      Impl.SnapPreview(in_ != null ? ((in_ as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, out_ != null ? ((out_ as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, plane2d != null ? (plane2d.Implementation as Autodesk.Max.IMatrix3) : null, flags);
    }

    /// <summary>
    /// Ignores the snapping criteria and gets the XY values of the grid system passed.
    /// </summary>
    public void GetGridDims(IntPtr MinX, IntPtr MaxX, IntPtr MinY, IntPtr MaxY)
    {
      if (InvokeRequired) Invoke(new GetGridDimsHandler(GetGridDims_ImplViewExp), MinX, MaxX, MinY, MaxY);
      else GetGridDims_ImplViewExp(MinX, MaxX, MinY, MaxY);
    }

    private void GetGridDims_ImplViewExp(IntPtr MinX, IntPtr MaxX, IntPtr MinY, IntPtr MaxY)
    {
      Impl.GetGridDims(MinX, MaxX, MinY, MaxY);
    }

    /// <summary>
    /// Returns the snapped value given an sketch value.
    /// </summary>
    public float SnapLength(float in_)
    {
      if (!InvokeRequired) return SnapLength_ImplViewExp(in_);
      return (float) Invoke(new SnapLengthHandler(SnapLength_ImplViewExp), new object[]{in_});
    }

    private float SnapLength_ImplViewExp(float in_)
    {
      var retval = Impl.SnapLength(in_);
      return retval;
    }

    /// <summary>
    /// Returns the IGraphicsWindow.
    /// </summary>
    public  IGraphicsWindow Gw
    {
      get
      {
        // The graphics window returned here is itself a proxy, so drawing calls made through it
        // are marshalled as well.
        var ipval = InvokeRequired ? (IGraphicsWindow) Invoke(new GwHandler(Gw_ImplViewExp)) : Gw_ImplViewExp();
        if (ipval == null) return null;
        return new RGraphicsWindow(ipval, __Sync);
      }
    }

    private IGraphicsWindow Gw_ImplViewExp()
    {
      var retval = Impl.Gw;
      return retval;
    }

    /// <summary>
    /// Returns true if the view style is wireframe; false otherwise.
    /// </summary>
    public  bool IsWire
    {
      get
      {
        if (!InvokeRequired) return IsWire_ImplViewExp();
        return (bool) Invoke(new IsWireHandler(IsWire_ImplViewExp));
      }
    }

    private bool IsWire_ImplViewExp()
    {
      var retval = Impl.IsWire;
      return retval;
    }

    /// <summary>
    /// Returns the rectangle that has been invalidated since
    /// ViewExp.ClearDammageRect() was last called.
    /// </summary>
    public  IBox2 DammageRect
    {
      get
      {
        var ipval = InvokeRequired ? (IBox2) Invoke(new DammageRectHandler(DammageRect_ImplViewExp)) : DammageRect_ImplViewExp();
        if (ipval == null) return null;
        return new RBox2(ipval, __Sync);
      }
    }

    private IBox2 DammageRect_ImplViewExp()
    {
      var retval = Impl.DammageRect;
      return retval;
    }

    /// <summary>
    /// Retrieves the construction plane as a matrix.
    /// </summary>
    public void GetConstructionTM(IMatrix3 tm)
    {
      // The matrix is an out parameter: the native call writes into the unwrapped matrix, and the
      // change is seen through the caller's proxy, not through a return value.
      if (InvokeRequired) Invoke(new GetConstructionTMHandler(GetConstructionTM_ImplViewExp), tm);
      else GetConstructionTM_ImplViewExp(tm);
    }

    private void GetConstructionTM_ImplViewExp(IMatrix3 tm)
    {
      Impl.GetConstructionTM(tm != null ? (tm.Implementation as Autodesk.Max.IMatrix3) : null);
    }

    public  float GridSize
    {
      get
      {
        if (!InvokeRequired) return GridSize_ImplViewExp();
        return (float) Invoke(new GridSizeHandler(GridSize_ImplViewExp));
      }
      set
      {
        // The value is boxed into Invoke's params array and must stay a float to match
        // GridSizeHandlerSetter.
        if (InvokeRequired) Invoke(new GridSizeHandlerSetter(GridSize_ImplViewExp), value);
        else GridSize_ImplViewExp(value);
      }
    }

    private float GridSize_ImplViewExp()
    {
      var retval = Impl.GridSize;
      return retval;
    }

    private void GridSize_ImplViewExp(float size)
    {
      Impl.GridSize = size;
    }

    /// <summary>
    /// Returns true if the grid is visible; otherwise false.
    /// </summary>
    public  bool IsGridVisible
    {
      get
      {
        if (!InvokeRequired) return IsGridVisible_ImplViewExp();
        return (bool) Invoke(new IsGridVisibleHandler(IsGridVisible_ImplViewExp));
      }
    }

    private bool IsGridVisible_ImplViewExp()
    {
      var retval = Impl.IsGridVisible;
      return retval;
    }

    /// <summary>
    /// Turns on or off the grid display.
    /// </summary>
    public void SetGridVisibility(bool bVisible)
    {
      if (InvokeRequired) Invoke(new SetGridVisibilityHandler(SetGridVisibility_ImplViewExp), bVisible);
      else SetGridVisibility_ImplViewExp(bVisible);
    }

    private void SetGridVisibility_ImplViewExp(bool bVisible)
    {
      Impl.SetGridVisibility(bVisible);
    }

    /// <summary>
    /// Return the grid type.
    /// </summary>
    public  int GridType
    {
      get
      {
        if (!InvokeRequired) return GridType_ImplViewExp();
        return (int) Invoke(new GridTypeHandler(GridType_ImplViewExp));
      }
    }

    private int GridType_ImplViewExp()
    {
      var retval = Impl.GridType;
      return retval;
    }

    /// <summary>
    /// Toggles the background image display on or off.
    /// </summary>
    public bool SetBkgImageDsp(bool onOff)
    {
      if (!InvokeRequired) return SetBkgImageDsp_ImplViewExp(onOff);
      return (bool) Invoke(new SetBkgImageDspHandler(SetBkgImageDsp_ImplViewExp), new object[]{onOff});
    }

    private bool SetBkgImageDsp_ImplViewExp(bool onOff)
    {
      var retval = Impl.SetBkgImageDsp(onOff);
      return retval;
    }

    /// <summary>
    /// Returns nonzero if the background image display is on; otherwise zero.
    /// </summary>
    public  int BkgImageDsp
    {
      get
      {
        if (!InvokeRequired) return BkgImageDsp_ImplViewExp();
        return (int) Invoke(new BkgImageDspHandler(BkgImageDsp_ImplViewExp));
      }
    }

    private int BkgImageDsp_ImplViewExp()
    {
      var retval = Impl.BkgImageDsp;
      return retval;
    }

    public  int SFDisplay
    {
      get
      {
        if (!InvokeRequired) return SFDisplay_ImplViewExp();
        return (int) Invoke(new SFDisplayHandler(SFDisplay_ImplViewExp));
      }
      set
      {
        // onOff is an int, not a bool, because the native SFDisplay property is an int.
        if (InvokeRequired) Invoke(new SFDisplayHandlerSetter(SFDisplay_ImplViewExp), value);
        else SFDisplay_ImplViewExp(value);
      }
    }

    private int SFDisplay_ImplViewExp()
    {
      var retval = Impl.SFDisplay;
      return retval;
    }

    private void SFDisplay_ImplViewExp(int onOff)
    {
      Impl.SFDisplay = onOff;
    }

    /// <summary>
    /// Returns the window handle associated with this view.
    /// </summary>
    public  IntPtr HWnd
    {
      get
      {
        if (!InvokeRequired) return HWnd_ImplViewExp();
        // The handle comes back unchanged; it belongs to the host window, and this proxy does not
        // wrap it.
        return (IntPtr) Invoke(new HWndHandler(HWnd_ImplViewExp));
      }
    }

    private IntPtr HWnd_ImplViewExp()
    {
      var retval = Impl.HWnd;
      return retval;
    }

    /// <summary>
    /// true if this view is the active one; otherwise false
    /// </summary>
    public  bool IsActive
    {
      get
      {
        if (!InvokeRequired) return IsActive_ImplViewExp();
        return (bool) Invoke(new IsActiveHandler(IsActive_ImplViewExp));
      }
    }

    private bool IsActive_ImplViewExp()
    {
      var retval = Impl.IsActive;
      return retval;
    }

    /// <summary>
    /// true if the view is enabled; otherwise false. 
    /// </summary>
    public  bool IsEnabled
    {
      get
      {
        if (!InvokeRequired) return IsEnabled_ImplViewExp();
        return (bool) Invoke(new IsEnabledHandler(IsEnabled_ImplViewExp));
      }
    }

    private bool IsEnabled_ImplViewExp()
    {
      var retval = Impl.IsEnabled;
      return retval;
    }

    /// <summary>
    /// Returns the type of the viewport. 
    /// </summary>
    public  ViewType ViewType
    {
      get
      {
        if (!InvokeRequired) return ViewType_ImplViewExp();
        return (ViewType) Invoke(new ViewTypeHandler(ViewType_ImplViewExp));
      }
    }

    private ViewType ViewType_ImplViewExp()
    {
      var retval = Impl.ViewType;
      return retval;
    }

    /// <summary>
    /// true if this view is a perspective view; otherwise false
    /// </summary>
    public  bool IsPerspView
    {
      get
      {
        if (!InvokeRequired) return IsPerspView_ImplViewExp();
        return (bool) Invoke(new IsPerspViewHandler(IsPerspView_ImplViewExp));
      }
    }

    private bool IsPerspView_ImplViewExp()
    {
      var retval = Impl.IsPerspView;
      return retval;
    }

    /// <summary>
    /// true if the navigate mode for this view is enabled; otherwise false.
    /// </summary>
    public  bool IsCanvasNavigationMode
    {
      get
      {
        if (!InvokeRequired) return IsCanvasNavigationMode_ImplViewExp();
        return (bool) Invoke(new IsCanvasNavigationModeHandler(IsCanvasNavigationMode_ImplViewExp));
      }
    }

    private bool IsCanvasNavigationMode_ImplViewExp()
    {
      var retval = Impl.IsCanvasNavigationMode;
      return retval;
    }

    /// <summary>
    /// Returns the horizontal field of view (FOV) of the camera associated with the viewport at
    /// the current time.
    /// </summary>
    public  float Fov
    {
      get
      {
        if (!InvokeRequired) return Fov_ImplViewExp();
        return (float) Invoke(new FovHandler(Fov_ImplViewExp));
      }
    }

    private float Fov_ImplViewExp()
    {
      var retval = Impl.Fov;
      return retval;
    }

    /// <summary>
    /// The distance from the camera to the focal plane.
    /// </summary>
    public  float FocalDist
    {
      get
      {
        if (!InvokeRequired) return FocalDist_ImplViewExp();
        return (float) Invoke(new FocalDistHandler(FocalDist_ImplViewExp));
      }
      set
      {
        if (InvokeRequired) Invoke(new FocalDistHandlerSetter(FocalDist_ImplViewExp), value);
        else FocalDist_ImplViewExp(value);
      }
    }

    private float FocalDist_ImplViewExp()
    {
      var retval = Impl.FocalDist;
      return retval;
    }

    private void FocalDist_ImplViewExp(float fd)
    {
      Impl.FocalDist = fd;
    }

    /// <summary>
    /// Gets or sets a camera node for this viewport.
    /// </summary>
    public  IINode ViewCamera
    {
      get
      {
        var ipval = InvokeRequired ? (IINode) Invoke(new ViewCameraHandler(ViewCamera_ImplViewExp)) : ViewCamera_ImplViewExp();
        if (ipval == null) return null;
        return new RINode(ipval, __Sync);
      }
      set
      {
        // A null camera node clears the camera through the null branch in ViewCamera_ImplViewExp.
        if (InvokeRequired) Invoke(new ViewCameraHandlerSetter(ViewCamera_ImplViewExp), value);
        else ViewCamera_ImplViewExp(value);
      }
    }

    private IINode ViewCamera_ImplViewExp()
    {
      var retval = Impl.ViewCamera;
      return retval;
    }

    private void ViewCamera_ImplViewExp(IINode camNode)
    {
      // Only proxies that carry a native IINode can be assigned; a foreign IINode that is not
      // IImplementable throws.
      Impl.ViewCamera = camNode != null ? (camNode.Implementation as Autodesk.Max.IINode) : null;
    }

    /// <summary>
    /// Sets the current viewport to a User view.
    /// </summary>
    public void SetViewUser(bool persp)
    {
      if (InvokeRequired) Invoke(new SetViewUserHandler(SetViewUser_ImplViewExp), persp);
      else SetViewUser_ImplViewExp(persp);
    }

    private void SetViewUser_ImplViewExp(bool persp)
    {
      Impl.SetViewUser(persp);
    }

    /// <summary>
    /// Gets or sets the spot node of the viewport if the view type is a spot light. 
    /// </summary>
    public  IINode ViewSpot
    {
      get
      {
        var ipval = InvokeRequired ? (IINode) Invoke(new ViewSpotHandler(ViewSpot_ImplViewExp)) : ViewSpot_ImplViewExp();
        if (ipval == null) return null;
        return new RINode(ipval, __Sync);
      }
      set
      {
        if (InvokeRequired) Invoke(new ViewSpotHandlerSetter(ViewSpot_ImplViewExp), value);
        else ViewSpot_ImplViewExp(value);
      }
    }

    private IINode ViewSpot_ImplViewExp()
    {
      var retval = Impl.ViewSpot;
      return retval;
    }

    private void ViewSpot_ImplViewExp(IINode spotNode)
    {
      Impl.ViewSpot = spotNode != null ? (spotNode.Implementation as Autodesk.Max.IINode) : null;
    }

    /// <summary>
    /// Empties the node hit list without releasing.
    /// </summary>
    public void ClearHitList()
    {
      if (InvokeRequired) Invoke(new ClearHitListHandler(ClearHitList_ImplViewExp));
      else ClearHitList_ImplViewExp();
    }

    private void ClearHitList_ImplViewExp()
    {
      Impl.ClearHitList();
    }

    /// <summary>
    /// Returns the node that is closest to the viewer from all those with the closest distance in
    /// the hit list.
    /// </summary>
    public  IINode ClosestHit
    {
      get
      {
        var ipval = InvokeRequired ? (IINode) Invoke(new ClosestHitHandler(ClosestHit_ImplViewExp)) : ClosestHit_ImplViewExp();
        if (ipval == null) return null;
        return new RINode(ipval, __Sync);
      }
    }

    private IINode ClosestHit_ImplViewExp()
    {
      var retval = Impl.ClosestHit;
      return retval;
    }

    /// <summary>
    /// Returns an INode in the node hit list.
    /// </summary>
    public IINode GetHit(int i)
    {
      // The index goes to the native list as is; valid values lie between 0 and HitCount, and
      // HitCount can change between calls from another thread.
      var ipval = InvokeRequired ? (IINode) Invoke(new GetHitHandler(GetHit_ImplViewExp), i) : GetHit_ImplViewExp(i);
      if (ipval == null) return null;
      return new RINode(ipval, __Sync);
    }

    private IINode GetHit_ImplViewExp(int i)
    {
      var retval = Impl.GetHit(i);
      return retval;
    }

    /// <summary>
    /// Returns the number of entries in the hit list.
    /// </summary>
    public  int HitCount
    {
      get
      {
        if (!InvokeRequired) return HitCount_ImplViewExp();
        return (int) Invoke(new HitCountHandler(HitCount_ImplViewExp));
      }
    }

    private int HitCount_ImplViewExp()
    {
      var retval = Impl.HitCount;
      return retval;
    }

    /// <summary>
    /// Logs a hit on an object that was clicked.
    /// </summary>
    public void LogHit(IINode nr, IModContext mc, uint dist, uint info, IHitData hitdata)
    {
      // The hit arguments are all unwrapped inside the marshalled call, so the native log only
      // ever receives native objects or null.
      if (InvokeRequired) Invoke(new LogHitHandler(LogHit_ImplViewExp), nr, mc, dist, info, hitdata);
      else LogHit_ImplViewExp(nr, mc, dist, info, hitdata);
    }

    private void LogHit_ImplViewExp(IINode nr, IModContext mc, uint dist, uint info, IHitData hitdata)
    {
      Impl.LogHit(nr != null ? (nr.Implementation as Autodesk.Max.IINode) : null, mc != null ? (mc.Implementation as Autodesk.Max.IModContext) : null, dist, info, hitdata != null ? (hitdata.Implementation as Autodesk.Max.IHitData) : null);
    }

    /// <summary>
    /// Returns the node hit list for subobject sections.
    /// </summary>
    public  IHitLog SubObjHitList
    {
      get
      {
        var ipval = InvokeRequired ? (IHitLog) Invoke(new SubObjHitListHandler(SubObjHitList_ImplViewExp)) : SubObjHitList_ImplViewExp();
        if (ipval == null) return null;
        // The hit log is wrapped so that walking its entries is marshalled too.
        return new RHitLog(ipval, __Sync);
      }
    }

    private IHitLog SubObjHitList_ImplViewExp()
    {
      var retval = Impl.SubObjHitList;
      return retval;
    }

    /// <summary>
    /// Clears the sub-object hit list without releasing it.
    /// </summary>
    public void ClearSubObjHitList()
    {
      if (InvokeRequired) Invoke(new ClearSubObjHitListHandler(ClearSubObjHitList_ImplViewExp));
      else ClearSubObjHitList_ImplViewExp();
    }

    private void ClearSubObjHitList_ImplViewExp()
    {
      Impl.ClearSubObjHitList();
    }

    /// <summary>
    /// Returns the number of sub-object hits.
    /// </summary>
    public  int NumSubObjHits
    {
      get
      {
        if (!InvokeRequired) return NumSubObjHits_ImplViewExp();
        return (int) Invoke(new NumSubObjHitsHandler(NumSubObjHits_ImplViewExp));
      }
    }

    private int NumSubObjHits_ImplViewExp()
    {
      var retval = Impl.NumSubObjHits;
      return retval;
    }

    /// <summary>
    /// Logs a control point hit.
    /// </summary>
    public void CtrlLogHit(IINode nr, uint dist, uint info, uint infoExtra)
    {
      if (InvokeRequired) Invoke(new CtrlLogHitHandler(CtrlLogHit_ImplViewExp), nr, dist, info, infoExtra);
      else CtrlLogHit_ImplViewExp(nr, dist, info, infoExtra);
    }

    private void CtrlLogHit_ImplViewExp(IINode nr, uint dist, uint info, uint infoExtra)
    {
      Impl.CtrlLogHit(nr != null ? (nr.Implementation as Autodesk.Max.IINode) : null, dist, info, infoExtra);
    }

    /// <summary>
    /// Returns the control point hit list.
    /// </summary>
    public  ICtrlHitLog CtrlHitList
    {
      get
      {
        var ipval = InvokeRequired ? (ICtrlHitLog) Invoke(new CtrlHitListHandler(CtrlHitList_ImplViewExp)) : CtrlHitList_ImplViewExp();
        if (ipval == null) return null;
        return new RCtrlHitLog(ipval, __Sync);
      }
    }

    private ICtrlHitLog CtrlHitList_ImplViewExp()
    {
      var retval = Impl.CtrlHitList;
      return retval;
    }

    /// <summary>
    /// Empties the control point hit list without releasing it.
    /// </summary>
    public void ClearCtrlHitList()
    {
      if (InvokeRequired) Invoke(new ClearCtrlHitListHandler(ClearCtrlHitList_ImplViewExp));
      else ClearCtrlHitList_ImplViewExp();
    }

    private void ClearCtrlHitList_ImplViewExp()
    {
      Impl.ClearCtrlHitList();
    }

    /// <summary>
    /// This method should be called from MouseProc() when the tool is not actually modifying
    /// the scene.
    /// </summary>
    public void TrackImplicitGrid(IIPoint2 m, IMatrix3 mat, uint hitTestFlags)
    {
      if (InvokeRequired) Invoke(new TrackImplicitGridHandler(TrackImplicitGrid_ImplViewExp), m, mat, hitTestFlags);
      else TrackImplicitGrid_ImplViewExp(m, mat, hitTestFlags);
    }

    private void TrackImplicitGrid_ImplViewExp(IIPoint2 m, IMatrix3 mat, uint hitTestFlags)
    {
      Impl.TrackImplicitGrid(m != null ? ((m as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, mat != null ? (mat.Implementation as Autodesk.Max.IMatrix3) : null, hitTestFlags);
    }

    /// <summary>
    /// This method should be called from MouseProc() when the tool is modifying the scene.
    /// </summary>
    public void CommitImplicitGrid(IIPoint2 m, int mouseflags, IMatrix3 mat)
    {
      if (InvokeRequired) Invoke(new CommitImplicitGridHandler(CommitImplicitGrid_ImplViewExp), m, mouseflags, mat);
      else CommitImplicitGrid_ImplViewExp(m, mouseflags, mat);
    }

    private void CommitImplicitGrid_ImplViewExp(IIPoint2 m, int mouseflags, IMatrix3 mat)
    {
      Impl.CommitImplicitGrid(m != null ? ((m as IImplementable).Implementation as Autodesk.Max.IIPoint2) : null, mouseflags, mat != null ? (mat.Implementation as Autodesk.Max.IMatrix3) : null);
    }

    /// <summary>
    /// This method should be called each time the mode is exited.
    /// </summary>
    public void ReleaseImplicitGrid()
    {
      if (InvokeRequired) Invoke(new ReleaseImplicitGridHandler(ReleaseImplicitGrid_ImplViewExp));
      else ReleaseImplicitGrid_ImplViewExp();
    }

    private void ReleaseImplicitGrid_ImplViewExp()
    {
      Impl.ReleaseImplicitGrid();
    }

    /// <summary>
    /// The view ID.
    /// </summary>
    public  int ViewID
    {
      get
      {
        if (!InvokeRequired) return ViewID_ImplViewExp();
        return (int) Invoke(new ViewIDHandler(ViewID_ImplViewExp));
      }
    }

    private int ViewID_ImplViewExp()
    {
      var retval = Impl.ViewID;
      return retval;
    }

    /// <summary>
    /// It is used to get to the ViewExp associated with an InterfaceServer.
    /// </summary>
    public  IViewExp ToPointer
    {
      get
      {
        // Unlike the other getters, the result goes through Utilities.UpCast with the sync object
        // rather than a fixed proxy constructor, and no null check is made here.
        return Utilities.UpCast(InvokeRequired ? (IViewExp) Invoke(new ToPointerHandler(ToPointer_ImplViewExp)) : ToPointer_ImplViewExp(), __Sync);
      }
    }

    private IViewExp ToPointer_ImplViewExp()
    {
      var retval = Impl.ToPointer;
      return retval;
    }

    /// <summary>
    /// Retrieves whether or not the object is still valid.
    /// </summary>
    public  bool IsAlive
    {
      get
      {
        if (!InvokeRequired) return IsAlive_ImplViewExp();
        return (bool) Invoke(new IsAliveHandler(IsAlive_ImplViewExp));
      }
    }

    private bool IsAlive_ImplViewExp()
    {
      var retval = Impl.IsAlive;
      return retval;
    }

    /// <summary>
    /// Maps a 3D view space point into a 2D screen space point.
    /// </summary>
    public IPoint2 MapViewToScreen(IPoint3 p)
    {
      var ipval = InvokeRequired ? (IPoint2) Invoke(new MapViewToScreenHandler(MapViewToScreen_ImplViewExp), p) : MapViewToScreen_ImplViewExp(p);
      if (ipval == null) return null;
      // Returns an RPoint2 proxy; the input IPoint3 is unwrapped the same way as the other point
      // arguments.
      return new RPoint2(ipval, __Sync);
    }

    private IPoint2 MapViewToScreen_ImplViewExp(IPoint3 p)
    {
      var retval = Impl.MapViewToScreen(p != null ? (p.Implementation as Autodesk.Max.IPoint3) : null);
      return retval;
    }

    /// <summary>
    /// Returns the update rate (frames per second) of the views. 
    /// </summary>
    public  float Fps
    {
      get
      {
        if (!InvokeRequired) return Fps_ImplViewExp();
        return (float) Invoke(new FpsHandler(Fps_ImplViewExp));
      }
    }

    private float Fps_ImplViewExp()
    {
      var retval = Impl.Fps;
      return retval;
    }

    /// <summary>
    /// Configure the viewport the enable or disable the solid background color mode.
    /// </summary>
    public void SetSolidBackgroundColorMode(bool bSolidColor)
    {
      if (InvokeRequired) Invoke(new SetSolidBackgroundColorModeHandler(SetSolidBackgroundColorMode_ImplViewExp), bSolidColor);
      else SetSolidBackgroundColorMode_ImplViewExp(bSolidColor);
    }

    private void SetSolidBackgroundColorMode_ImplViewExp(bool bSolidColor)
    {
      Impl.SetSolidBackgroundColorMode(bSolidColor);
    }

    /// <summary>
    /// Indicate is the viewport is in solid background color mode.
    /// </summary>
    public  bool IsSolidBackgroundColorMode
    {
      get
      {
        if (!InvokeRequired) return IsSolidBackgroundColorMode_ImplViewExp();
        return (bool) Invoke(new IsSolidBackgroundColorModeHandler(IsSolidBackgroundColorMode_ImplViewExp));
      }
    }

    private bool IsSolidBackgroundColorMode_ImplViewExp()
    {
      var retval = Impl.IsSolidBackgroundColorMode;
      return retval;
    }

    /// <summary>
    /// Reset the background color mode.
    /// </summary>
    public void ResetBackgroundColorMode()
    {
      if (InvokeRequired) Invoke(new ResetBackgroundColorModeHandler(ResetBackgroundColorMode_ImplViewExp));
      else ResetBackgroundColorMode_ImplViewExp();
    }

    private void ResetBackgroundColorMode_ImplViewExp()
    {
      Impl.ResetBackgroundColorMode();
    }

    /// <summary>
    /// This method passes a bounding box to the dependent pipeline. The box is in screen units. It tells the system that this part of the viewport needs to be redrawn. This method stores the passed rectangle to DamageRect.
    /// </summary>
    public void InvalidateRect(IBox2 rect)
    {
      // The damage rectangle crosses as the native IBox2; later reads of DammageRect wrap the
      // native result in a new RBox2.
      if (InvokeRequired) Invoke(new InvalidateRectHandler(InvalidateRect_ImplViewExp), rect);
      else InvalidateRect_ImplViewExp(rect);
    }

    private void InvalidateRect_ImplViewExp(IBox2 rect)
    {
      Impl.InvalidateRect(rect != null ? (rect.Implementation as Autodesk.Max.IBox2) : null);
    }

    /// <summary>
    /// This method is reserved for future use. It is an extensibility mechanism for 3ds Max. 
    /// </summary>
    public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
    {
      // cmd and the three UIntPtr arguments pass through unchanged; what they mean is decided only
      // by the native Execute.
      if (!InvokeRequired) return Execute_ImplViewExp(cmd, arg1, arg2, arg3);
      return (IntPtr) Invoke(new ExecuteHandler(Execute_ImplViewExp), new object[]{cmd, arg1, arg2, arg3});
    }

    private IntPtr Execute_ImplViewExp(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
    {
      var retval = Impl.Execute(cmd, arg1, arg2, arg3);
      return retval;
    }

  }
} // namespace
