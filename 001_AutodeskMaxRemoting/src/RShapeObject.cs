/*
 * Wraps an IShapeObject so it can be used from any thread through an ISynchronizeInvoke. Each
 * public member checks InvokeRequired and either calls its private _ImplShapeObject counterpart
 * directly or passes that counterpart to Invoke through a matching private delegate. The
 * counterparts do the real work on whichever side Invoke runs them. They replace every wrapper
 * argument with its Implementation (null stays null) and then call the wrapped object through
 * Impl. Interface results such as points, boxes, intervals, hierarchies and parameter dimensions
 * are returned inside new R-prefixed wrappers built with __Sync, while value results are unboxed
 * from Invoke's object return.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Adds the shape members on top of RGeomObject. InvokeRequired, Invoke, Implementation and
  /// __Sync are all inherited, and this class declares no fields of its own.
  /// </summary>
  public class RShapeObject : RGeomObject, IShapeObject, IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
  {
    /// <summary>
    /// Casts the inherited Implementation to IShapeObject so the private helpers can reach the
    /// shape members. If the stored object were not an IShapeObject, every helper would throw
    /// InvalidCastException here.
    /// </summary>
    internal new IShapeObject Impl
    {
      get
      {
        return (IShapeObject) Implementation;
      }
    }

    /// <summary>
    /// Passes the wrapped object and synchronizer to RGeomObject unchanged and does no other setup.
    /// </summary>
    public RShapeObject(IShapeObject impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    /// <summary>
    /// Read-only: there is no setter delegate, so only the getter path is marshalled.
    /// </summary>
    public bool IsRequiresLegacyDisplayMode
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsRequiresLegacyDisplayMode_ImplShapeObject();
        // Invoke returns object, so the boolean comes back boxed and this cast unboxes it.
        return (bool) this.Invoke(new RShapeObject.IsRequiresLegacyDisplayModeHandler(this.IsRequiresLegacyDisplayMode_ImplShapeObject));
      }
    }

    private bool IsRequiresLegacyDisplayMode_ImplShapeObject()
    {
      return this.Impl.IsRequiresLegacyDisplayMode;
    }

    /// <summary>
    /// The argument is handed to Invoke as is; it is unwrapped inside the helper, so that happens
    /// on the side Invoke runs on.
    /// </summary>
    public void CopyBaseData(IShapeObject from)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.CopyBaseDataHandler(this.CopyBaseData_ImplShapeObject), from);
      }
      else
      {
        this.CopyBaseData_ImplShapeObject(from);
      }
    }

    private void CopyBaseData_ImplShapeObject(IShapeObject from)
    {
      // The caller's object may itself be a wrapper, so its Implementation is passed to make the
      // wrapped object receive the inner object and not the wrapper.
      this.Impl.CopyBaseData(from != null ? (IShapeObject) from.Implementation : null);
    }

    /// <summary>
    /// The interval argument is forwarded; any validity narrowing happens on the object behind it,
    /// not on the wrapper the caller holds.
    /// </summary>
    public float GetThickness(int t, IInterval ivalid)
    {
      if (!this.InvokeRequired)
        return this.GetThickness_ImplShapeObject(t, ivalid);
      // The cast unboxes the float that the helper returns; GetThicknessHandler's signature fixes
      // that return type.
      return (float) this.Invoke(new RShapeObject.GetThicknessHandler(this.GetThickness_ImplShapeObject), t, ivalid);
    }

    private float GetThickness_ImplShapeObject(int t, IInterval ivalid)
    {
      // Null is forwarded as null; otherwise the wrapper's Implementation is passed.
      return this.Impl.GetThickness(t, ivalid != null ? (IInterval) ivalid.Implementation : null);
    }

    /// <summary>
    /// Follows the same split as GetThickness, with an int result.
    /// </summary>
    public int GetSides(int t, IInterval ivalid)
    {
      if (!this.InvokeRequired)
        return this.GetSides_ImplShapeObject(t, ivalid);
      return (int) this.Invoke(new RShapeObject.GetSidesHandler(this.GetSides_ImplShapeObject), t, ivalid);
    }

    private int GetSides_ImplShapeObject(int t, IInterval ivalid)
    {
      return this.Impl.GetSides(t, ivalid != null ? (IInterval) ivalid.Implementation : null);
    }

    /// <summary>
    /// Follows the same split as GetThickness: the interval is unwrapped in the helper and the
    /// float is unboxed on the marshalled path.
    /// </summary>
    public float GetAngle(int t, IInterval ivalid)
    {
      if (!this.InvokeRequired)
        return this.GetAngle_ImplShapeObject(t, ivalid);
      return (float) this.Invoke(new RShapeObject.GetAngleHandler(this.GetAngle_ImplShapeObject), t, ivalid);
    }

    private float GetAngle_ImplShapeObject(int t, IInterval ivalid)
    {
      return this.Impl.GetAngle(t, ivalid != null ? (IInterval) ivalid.Implementation : null);
    }

    /// <summary>
    /// Both accessors are marshalled separately, so reading and then writing is two round trips,
    /// not one atomic step.
    /// </summary>
    public float ViewportThickness
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ViewportThickness_ImplShapeObject();
        // ViewportThicknessHandler binds the parameterless overload of the shared helper name.
        return (float) this.Invoke(new RShapeObject.ViewportThicknessHandler(this.ViewportThickness_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          // ViewportThicknessHandlerSetter binds the float overload, and value is boxed into
          // Invoke's argument array.
          this.Invoke(new RShapeObject.ViewportThicknessHandlerSetter(this.ViewportThickness_ImplShapeObject), value);
        }
        else
        {
          this.ViewportThickness_ImplShapeObject(value);
        }
      }
    }

    private float ViewportThickness_ImplShapeObject()
    {
      return this.Impl.ViewportThickness;
    }

    private void ViewportThickness_ImplShapeObject(float thick)
    {
      this.Impl.ViewportThickness = thick;
    }

    /// <summary>
    /// Follows the same getter/setter split as ViewportThickness, with int values.
    /// </summary>
    public int ViewportSides
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ViewportSides_ImplShapeObject();
        return (int) this.Invoke(new RShapeObject.ViewportSidesHandler(this.ViewportSides_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.ViewportSidesHandlerSetter(this.ViewportSides_ImplShapeObject), value);
        }
        else
        {
          this.ViewportSides_ImplShapeObject(value);
        }
      }
    }

    private int ViewportSides_ImplShapeObject()
    {
      return this.Impl.ViewportSides;
    }

    private void ViewportSides_ImplShapeObject(int s)
    {
      this.Impl.ViewportSides = s;
    }

    /// <summary>
    /// Follows the same getter/setter split as ViewportThickness, with float values.
    /// </summary>
    public float ViewportAngle
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ViewportAngle_ImplShapeObject();
        return (float) this.Invoke(new RShapeObject.ViewportAngleHandler(this.ViewportAngle_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.ViewportAngleHandlerSetter(this.ViewportAngle_ImplShapeObject), value);
        }
        else
        {
          this.ViewportAngle_ImplShapeObject(value);
        }
      }
    }

    private float ViewportAngle_ImplShapeObject()
    {
      return this.Impl.ViewportAngle;
    }

    private void ViewportAngle_ImplShapeObject(float a)
    {
      this.Impl.ViewportAngle = a;
    }

    /// <summary>
    /// Each boolean property from here to ViewportOrRenderer uses the same pattern, with a Handler
    /// delegate for get and a HandlerSetter delegate for set.
    /// </summary>
    public bool Renderable
    {
      get
      {
        if (!this.InvokeRequired)
          return this.Renderable_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.RenderableHandler(this.Renderable_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.RenderableHandlerSetter(this.Renderable_ImplShapeObject), value);
        }
        else
        {
          this.Renderable_ImplShapeObject(value);
        }
      }
    }

    private bool Renderable_ImplShapeObject()
    {
      return this.Impl.Renderable;
    }

    private void Renderable_ImplShapeObject(bool sw)
    {
      this.Impl.Renderable = sw;
    }

    public bool GenUVs
    {
      get
      {
        if (!this.InvokeRequired)
          return this.GenUVs_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.GenUVsHandler(this.GenUVs_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.GenUVsHandlerSetter(this.GenUVs_ImplShapeObject), value);
        }
        else
        {
          this.GenUVs_ImplShapeObject(value);
        }
      }
    }

    private bool GenUVs_ImplShapeObject()
    {
      return this.Impl.GenUVs;
    }

    private void GenUVs_ImplShapeObject(bool sw)
    {
      this.Impl.GenUVs = sw;
    }

    public bool DispRenderMesh
    {
      get
      {
        if (!this.InvokeRequired)
          return this.DispRenderMesh_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.DispRenderMeshHandler(this.DispRenderMesh_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.DispRenderMeshHandlerSetter(this.DispRenderMesh_ImplShapeObject), value);
        }
        else
        {
          this.DispRenderMesh_ImplShapeObject(value);
        }
      }
    }

    private bool DispRenderMesh_ImplShapeObject()
    {
      return this.Impl.DispRenderMesh;
    }

    private void DispRenderMesh_ImplShapeObject(bool sw)
    {
      this.Impl.DispRenderMesh = sw;
    }

    public bool UseViewport
    {
      get
      {
        if (!this.InvokeRequired)
          return this.UseViewport_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.UseViewportHandler(this.UseViewport_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.UseViewportHandlerSetter(this.UseViewport_ImplShapeObject), value);
        }
        else
        {
          this.UseViewport_ImplShapeObject(value);
        }
      }
    }

    private bool UseViewport_ImplShapeObject()
    {
      return this.Impl.UseViewport;
    }

    private void UseViewport_ImplShapeObject(bool sw)
    {
      this.Impl.UseViewport = sw;
    }

    /// <summary>
    /// The value is forwarded unchanged in both directions; its meaning is left to the wrapped
    /// object.
    /// </summary>
    public bool ViewportOrRenderer
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ViewportOrRenderer_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.ViewportOrRendererHandler(this.ViewportOrRenderer_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.ViewportOrRendererHandlerSetter(this.ViewportOrRenderer_ImplShapeObject), value);
        }
        else
        {
          this.ViewportOrRenderer_ImplShapeObject(value);
        }
      }
    }

    private bool ViewportOrRenderer_ImplShapeObject()
    {
      return this.Impl.ViewportOrRenderer;
    }

    private void ViewportOrRenderer_ImplShapeObject(bool sw)
    {
      this.Impl.ViewportOrRenderer = sw;
    }

    /// <summary>
    /// The t argument and value are forwarded unchanged; no range check is made here.
    /// </summary>
    public void SetThickness(int t, float thick)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.SetThicknessHandler(this.SetThickness_ImplShapeObject), t, thick);
      }
      else
      {
        this.SetThickness_ImplShapeObject(t, thick);
      }
    }

    private void SetThickness_ImplShapeObject(int t, float thick)
    {
      this.Impl.SetThickness(t, thick);
    }

    /// <summary>
    /// s is passed through as is, so zero or negative counts reach the wrapped object unfiltered.
    /// </summary>
    public void SetSides(int t, int s)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.SetSidesHandler(this.SetSides_ImplShapeObject), t, s);
      }
      else
      {
        this.SetSides_ImplShapeObject(t, s);
      }
    }

    private void SetSides_ImplShapeObject(int t, int s)
    {
      this.Impl.SetSides(t, s);
    }

    public void SetAngle(int t, float a)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.SetAngleHandler(this.SetAngle_ImplShapeObject), t, a);
      }
      else
      {
        this.SetAngle_ImplShapeObject(t, a);
      }
    }

    private void SetAngle_ImplShapeObject(int t, float a)
    {
      this.Impl.SetAngle(t, a);
    }

    /// <summary>
    /// The only member with ref parameters, which needs special handling on the marshalled path.
    /// </summary>
    public void GetRenderMeshInfo(int t, IINode inode, IView view, ref int nverts, ref int nfaces)
    {
      if (this.InvokeRequired)
      {
        // ref arguments cannot ride in Invoke's params array directly, so their current values are
        // boxed into an explicit array that the call can update. Index 3 holds nverts and index 4
        // holds nfaces.
        object[] args = new object[] { t, inode, view, nverts, nfaces };
        this.Invoke(new RShapeObject.GetRenderMeshInfoHandler(this.GetRenderMeshInfo_ImplShapeObject), args);
        // Reads the results back from the same slots. The code relies on the delegate having
        // written its ref outputs into args; without these two lines the caller's variables would
        // keep their input values whenever marshalling occurs.
        nverts = (int) args[3];
        nfaces = (int) args[4];
      }
      else
      {
        // On the direct path the ref variables are passed straight through, so no copying back is
        // needed.
        this.GetRenderMeshInfo_ImplShapeObject(t, inode, view, ref nverts, ref nfaces);
      }
    }

    private void GetRenderMeshInfo_ImplShapeObject(int t, IINode inode, IView view, ref int nverts, ref int nfaces)
    {
      // Both node and view are unwrapped independently, so either one may be null without
      // affecting the other.
      this.Impl.GetRenderMeshInfo(t, inode != null ? (IINode) inode.Implementation : null, view != null ? (IView) view.Implementation : null, ref nverts, ref nfaces);
    }

    /// <summary>
    /// Returns nothing, so any output can only reach the caller through the object behind mesh.
    /// </summary>
    public void GenerateMesh(int t, int option, IMesh mesh)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.GenerateMeshHandler(this.GenerateMesh_ImplShapeObject), t, option, mesh);
      }
      else
      {
        this.GenerateMesh_ImplShapeObject(t, option, mesh);
      }
    }

    private void GenerateMesh_ImplShapeObject(int t, int option, IMesh mesh)
    {
      // The mesh's Implementation is passed, so the wrapped object works on the inner mesh that
      // the caller's wrapper refers to.
      this.Impl.GenerateMesh(t, option, mesh != null ? (IMesh) mesh.Implementation : null);
    }

    /// <summary>
    /// Neither t nor curve is checked here; an out-of-range curve index is handled, or not, by the
    /// wrapped object.
    /// </summary>
    public int NumberOfVertices(int t, int curve)
    {
      if (!this.InvokeRequired)
        return this.NumberOfVertices_ImplShapeObject(t, curve);
      return (int) this.Invoke(new RShapeObject.NumberOfVerticesHandler(this.NumberOfVertices_ImplShapeObject), t, curve);
    }

    private int NumberOfVertices_ImplShapeObject(int t, int curve)
    {
      return this.Impl.NumberOfVertices(t, curve);
    }

    /// <summary>
    /// Takes only t and returns a plain int unboxed from Invoke.
    /// </summary>
    public int NumberOfCurves(int t)
    {
      if (!this.InvokeRequired)
        return this.NumberOfCurves_ImplShapeObject(t);
      return (int) this.Invoke(new RShapeObject.NumberOfCurvesHandler(this.NumberOfCurves_ImplShapeObject), t);
    }

    private int NumberOfCurves_ImplShapeObject(int t)
    {
      return this.Impl.NumberOfCurves(t);
    }

    /// <summary>
    /// The curve index is forwarded unchecked, as in NumberOfVertices.
    /// </summary>
    public bool CurveClosed(int t, int curve)
    {
      if (!this.InvokeRequired)
        return this.CurveClosed_ImplShapeObject(t, curve);
      return (bool) this.Invoke(new RShapeObject.CurveClosedHandler(this.CurveClosed_ImplShapeObject), t, curve);
    }

    private bool CurveClosed_ImplShapeObject(int t, int curve)
    {
      return this.Impl.CurveClosed(t, curve);
    }

    /// <summary>
    /// The result is unwrapped raw from the wrapped object and rewrapped before being returned.
    /// </summary>
    public IPoint3 InterpCurve3D(int t, int curve, float param, int ptype)
    {
      // The conditional chooses the direct or marshalled call; either way a holds the raw IPoint3
      // from the wrapped object.
      IPoint3 a = !this.InvokeRequired ? this.InterpCurve3D_ImplShapeObject(t, curve, param, ptype) : (IPoint3) this.Invoke(new RShapeObject.InterpCurve3DHandler(this.InterpCurve3D_ImplShapeObject), t, curve, param, ptype);
      // A null point is returned as null rather than wrapped.
      if (a == null)
        return null;
      // The new RPoint3 receives the same synchronizer as this wrapper, so the caller never holds
      // the raw point.
      return new RPoint3(a, this.__Sync);
    }

    private IPoint3 InterpCurve3D_ImplShapeObject(int t, int curve, float param, int ptype)
    {
      return this.Impl.InterpCurve3D(t, curve, param, ptype);
    }

    /// <summary>
    /// Same shape as InterpCurve3D: four values in and the point result rewrapped.
    /// </summary>
    public IPoint3 TangentCurve3D(int t, int curve, float param, int ptype)
    {
      IPoint3 a = !this.InvokeRequired ? this.TangentCurve3D_ImplShapeObject(t, curve, param, ptype) : (IPoint3) this.Invoke(new RShapeObject.TangentCurve3DHandler(this.TangentCurve3D_ImplShapeObject), t, curve, param, ptype);
      if (a == null)
        return null;
      return new RPoint3(a, this.__Sync);
    }

    private IPoint3 TangentCurve3D_ImplShapeObject(int t, int curve, float param, int ptype)
    {
      return this.Impl.TangentCurve3D(t, curve, param, ptype);
    }

    /// <summary>
    /// Returns a plain float, so no rewrapping is needed.
    /// </summary>
    public float LengthOfCurve(int t, int curve)
    {
      if (!this.InvokeRequired)
        return this.LengthOfCurve_ImplShapeObject(t, curve);
      return (float) this.Invoke(new RShapeObject.LengthOfCurveHandler(this.LengthOfCurve_ImplShapeObject), t, curve);
    }

    private float LengthOfCurve_ImplShapeObject(int t, int curve)
    {
      return this.Impl.LengthOfCurve(t, curve);
    }

    /// <summary>
    /// Forwards t and curve unchanged.
    /// </summary>
    public int NumberOfPieces(int t, int curve)
    {
      if (!this.InvokeRequired)
        return this.NumberOfPieces_ImplShapeObject(t, curve);
      return (int) this.Invoke(new RShapeObject.NumberOfPiecesHandler(this.NumberOfPieces_ImplShapeObject), t, curve);
    }

    private int NumberOfPieces_ImplShapeObject(int t, int curve)
    {
      return this.Impl.NumberOfPieces(t, curve);
    }

    /// <summary>
    /// Like InterpCurve3D but with an extra piece index; the result is rewrapped in RPoint3 when
    /// not null.
    /// </summary>
    public IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype)
    {
      IPoint3 a = !this.InvokeRequired ? this.InterpPiece3D_ImplShapeObject(t, curve, piece, param, ptype) : (IPoint3) this.Invoke(new RShapeObject.InterpPiece3DHandler(this.InterpPiece3D_ImplShapeObject), t, curve, piece, param, ptype);
      if (a == null)
        return null;
      return new RPoint3(a, this.__Sync);
    }

    private IPoint3 InterpPiece3D_ImplShapeObject(int t, int curve, int piece, float param, int ptype)
    {
      return this.Impl.InterpPiece3D(t, curve, piece, param, ptype);
    }

    /// <summary>
    /// Mirrors InterpPiece3D, with the same null check and RPoint3 wrapping.
    /// </summary>
    public IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype)
    {
      IPoint3 a = !this.InvokeRequired ? this.TangentPiece3D_ImplShapeObject(t, curve, piece, param, ptype) : (IPoint3) this.Invoke(new RShapeObject.TangentPiece3DHandler(this.TangentPiece3D_ImplShapeObject), t, curve, piece, param, ptype);
      if (a == null)
        return null;
      return new RPoint3(a, this.__Sync);
    }

    private IPoint3 TangentPiece3D_ImplShapeObject(int t, int curve, int piece, float param, int ptype)
    {
      return this.Impl.TangentPiece3D(t, curve, piece, param, ptype);
    }

    /// <summary>
    /// The marshalled result is unboxed as ushort, matching GetMatIDHandler's return type; an int
    /// cast here would fail at run time.
    /// </summary>
    public ushort GetMatID(int t, int curve, int piece)
    {
      if (!this.InvokeRequired)
        return this.GetMatID_ImplShapeObject(t, curve, piece);
      return (ushort) this.Invoke(new RShapeObject.GetMatIDHandler(this.GetMatID_ImplShapeObject), t, curve, piece);
    }

    private ushort GetMatID_ImplShapeObject(int t, int curve, int piece)
    {
      return this.Impl.GetMatID(t, curve, piece);
    }

    /// <summary>
    /// Read-only, with the same get-only pattern as IsRequiresLegacyDisplayMode.
    /// </summary>
    public bool CanMakeBezier
    {
      get
      {
        if (!this.InvokeRequired)
          return this.CanMakeBezier_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.CanMakeBezierHandler(this.CanMakeBezier_ImplShapeObject));
      }
    }

    private bool CanMakeBezier_ImplShapeObject()
    {
      return this.Impl.CanMakeBezier;
    }

    /// <summary>
    /// Returns nothing, so any output can only reach the caller through the object behind shape.
    /// </summary>
    public void MakeBezier(int t, IBezierShape shape)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.MakeBezierHandler(this.MakeBezier_ImplShapeObject), t, shape);
      }
      else
      {
        this.MakeBezier_ImplShapeObject(t, shape);
      }
    }

    private void MakeBezier_ImplShapeObject(int t, IBezierShape shape)
    {
      this.Impl.MakeBezier(t, shape != null ? (IBezierShape) shape.Implementation : null);
    }

    /// <summary>
    /// The hier argument is unwrapped on the way in, and whatever the wrapped object returns is
    /// wrapped anew on the way out.
    /// </summary>
    public IShapeHierarchy OrganizeCurves(int t, IShapeHierarchy hier)
    {
      // The returned hierarchy is wrapped separately from the argument, so the caller gets a new
      // RShapeHierarchy even if it refers to the same inner object as hier.
      IShapeHierarchy a = !this.InvokeRequired ? this.OrganizeCurves_ImplShapeObject(t, hier) : (IShapeHierarchy) this.Invoke(new RShapeObject.OrganizeCurvesHandler(this.OrganizeCurves_ImplShapeObject), t, hier);
      if (a == null)
        return null;
      return new RShapeHierarchy(a, this.__Sync);
    }

    private IShapeHierarchy OrganizeCurves_ImplShapeObject(int t, IShapeHierarchy hier)
    {
      return this.Impl.OrganizeCurves(t, hier != null ? (IShapeHierarchy) hier.Implementation : null);
    }

    /// <summary>
    /// steps and optimize are passed as values; only shape is unwrapped.
    /// </summary>
    public void MakePolyShape(int t, IPolyShape shape, int steps, bool optimize)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.MakePolyShapeHandler(this.MakePolyShape_ImplShapeObject), t, shape, steps, optimize);
      }
      else
      {
        this.MakePolyShape_ImplShapeObject(t, shape, steps, optimize);
      }
    }

    private void MakePolyShape_ImplShapeObject(int t, IPolyShape shape, int steps, bool optimize)
    {
      this.Impl.MakePolyShape(t, shape != null ? (IPolyShape) shape.Implementation : null, steps, optimize);
    }

    /// <summary>
    /// This overload takes mesh cap info plus a capType.
    /// </summary>
    public int MakeCap(int t, IMeshCapInfo capInfo, int capType)
    {
      if (!this.InvokeRequired)
        return this.MakeCap_ImplShapeObject(t, capInfo, capType);
      return (int) this.Invoke(new RShapeObject.MakeCapHandler(this.MakeCap_ImplShapeObject), t, capInfo, capType);
    }

    private int MakeCap_ImplShapeObject(int t, IMeshCapInfo capInfo, int capType)
    {
      return this.Impl.MakeCap(t, capInfo != null ? (IMeshCapInfo) capInfo.Implementation : null, capType);
    }

    /// <summary>
    /// This overload takes patch cap info and has no capType.
    /// </summary>
    public int MakeCap(int t, IPatchCapInfo capInfo)
    {
      if (!this.InvokeRequired)
        return this.MakeCap_ImplShapeObject(t, capInfo);
      // MakeCapHandler_ is a separate delegate type because MakeCapHandler already binds the
      // IMeshCapInfo form. Its signature picks the IPatchCapInfo overload of
      // MakeCap_ImplShapeObject.
      return (int) this.Invoke(new RShapeObject.MakeCapHandler_(this.MakeCap_ImplShapeObject), t, capInfo);
    }

    private int MakeCap_ImplShapeObject(int t, IPatchCapInfo capInfo)
    {
      return this.Impl.MakeCap(t, capInfo != null ? (IPatchCapInfo) capInfo.Implementation : null);
    }

    /// <summary>
    /// Five arguments are boxed into Invoke's array on the marshalled path, and the bool result is
    /// unboxed.
    /// </summary>
    public bool AttachShape(int t, IINode thisNode, IINode attachNode, bool weldEnds, float weldThreshold)
    {
      if (!this.InvokeRequired)
        return this.AttachShape_ImplShapeObject(t, thisNode, attachNode, weldEnds, weldThreshold);
      return (bool) this.Invoke(new RShapeObject.AttachShapeHandler(this.AttachShape_ImplShapeObject), t, thisNode, attachNode, weldEnds, weldThreshold);
    }

    private bool AttachShape_ImplShapeObject(int t, IINode thisNode, IINode attachNode, bool weldEnds, float weldThreshold)
    {
      // Both nodes are unwrapped independently with their own null checks.
      return this.Impl.AttachShape(t, thisNode != null ? (IINode) thisNode.Implementation : null, attachNode != null ? (IINode) attachNode.Implementation : null, weldEnds, weldThreshold);
    }

    /// <summary>
    /// A non-null dimension comes back inside an RParamDimension with this wrapper's synchronizer.
    /// </summary>
    public IParamDimension GetParameterDim(int pbIndex)
    {
      IParamDimension a = !this.InvokeRequired ? this.GetParameterDim_ImplShapeObject(pbIndex) : (IParamDimension) this.Invoke(new RShapeObject.GetParameterDimHandler(this.GetParameterDim_ImplShapeObject), pbIndex);
      if (a == null)
        return null;
      return new RParamDimension(a, this.__Sync);
    }

    private IParamDimension GetParameterDim_ImplShapeObject(int pbIndex)
    {
      return this.Impl.GetParameterDim(pbIndex);
    }

    /// <summary>
    /// Strings are returned as is, without a wrapper, unlike the interface-typed results.
    /// </summary>
    public string GetParameterName(int pbIndex)
    {
      if (!this.InvokeRequired)
        return this.GetParameterName_ImplShapeObject(pbIndex);
      return (string) this.Invoke(new RShapeObject.GetParameterNameHandler(this.GetParameterName_ImplShapeObject), pbIndex);
    }

    private string GetParameterName_ImplShapeObject(int pbIndex)
    {
      return this.Impl.GetParameterName(pbIndex);
    }

    /// <summary>
    /// The interval is rewrapped in RInterval; a null result is returned as null.
    /// </summary>
    public IInterval GetShapeObjValidity(int t)
    {
      IInterval a = !this.InvokeRequired ? this.GetShapeObjValidity_ImplShapeObject(t) : (IInterval) this.Invoke(new RShapeObject.GetShapeObjValidityHandler(this.GetShapeObjValidity_ImplShapeObject), t);
      if (a == null)
        return null;
      return new RInterval(a, this.__Sync);
    }

    private IInterval GetShapeObjValidity_ImplShapeObject(int t)
    {
      return this.Impl.GetShapeObjValidity(t);
    }

    /// <summary>
    /// tm is unwrapped before the call, and the resulting box is wrapped in RBox3 unless it is
    /// null.
    /// </summary>
    public IBox3 GetBoundingBox(int t, IMatrix3 tm)
    {
      IBox3 a = !this.InvokeRequired ? this.GetBoundingBox_ImplShapeObject(t, tm) : (IBox3) this.Invoke(new RShapeObject.GetBoundingBoxHandler(this.GetBoundingBox_ImplShapeObject), t, tm);
      if (a == null)
        return null;
      return new RBox3(a, this.__Sync);
    }

    private IBox3 GetBoundingBox_ImplShapeObject(int t, IMatrix3 tm)
    {
      return this.Impl.GetBoundingBox(t, tm != null ? (IMatrix3) tm.Implementation : null);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so Invoke is called with an empty argument list.
    /// </summary>
    public void InvalidateGeomCache()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.InvalidateGeomCacheHandler(this.InvalidateGeomCache_ImplShapeObject));
      }
      else
      {
        this.InvalidateGeomCache_ImplShapeObject();
      }
    }

    private void InvalidateGeomCache_ImplShapeObject()
    {
      this.Impl.InvalidateGeomCache();
    }

    /// <summary>
    /// Another boolean property marshalled in the same way as Renderable.
    /// </summary>
    public bool UsePhysicalScaleUVs
    {
      get
      {
        if (!this.InvokeRequired)
          return this.UsePhysicalScaleUVs_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.UsePhysicalScaleUVsHandler(this.UsePhysicalScaleUVs_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.UsePhysicalScaleUVsHandlerSetter(this.UsePhysicalScaleUVs_ImplShapeObject), value);
        }
        else
        {
          this.UsePhysicalScaleUVs_ImplShapeObject(value);
        }
      }
    }

    private bool UsePhysicalScaleUVs_ImplShapeObject()
    {
      return this.Impl.UsePhysicalScaleUVs;
    }

    private void UsePhysicalScaleUVs_ImplShapeObject(bool flag)
    {
      this.Impl.UsePhysicalScaleUVs = flag;
    }

    public bool TwistCorrect
    {
      get
      {
        if (!this.InvokeRequired)
          return this.TwistCorrect_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.TwistCorrectHandler(this.TwistCorrect_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.TwistCorrectHandlerSetter(this.TwistCorrect_ImplShapeObject), value);
        }
        else
        {
          this.TwistCorrect_ImplShapeObject(value);
        }
      }
    }

    private bool TwistCorrect_ImplShapeObject()
    {
      return this.Impl.TwistCorrect;
    }

    private void TwistCorrect_ImplShapeObject(bool flag)
    {
      this.Impl.TwistCorrect = flag;
    }

    public bool Cap
    {
      get
      {
        if (!this.InvokeRequired)
          return this.Cap_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.CapHandler(this.Cap_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.CapHandlerSetter(this.Cap_ImplShapeObject), value);
        }
        else
        {
          this.Cap_ImplShapeObject(value);
        }
      }
    }

    private bool Cap_ImplShapeObject()
    {
      return this.Impl.Cap;
    }

    private void Cap_ImplShapeObject(bool flag)
    {
      this.Impl.Cap = flag;
    }

    public bool QuadCap
    {
      get
      {
        if (!this.InvokeRequired)
          return this.QuadCap_ImplShapeObject();
        return (bool) this.Invoke(new RShapeObject.QuadCapHandler(this.QuadCap_ImplShapeObject));
      }
      set
      {
        if (this.InvokeRequired)
        {
          this.Invoke(new RShapeObject.QuadCapHandlerSetter(this.QuadCap_ImplShapeObject), value);
        }
        else
        {
          this.QuadCap_ImplShapeObject(value);
        }
      }
    }

    private bool QuadCap_ImplShapeObject()
    {
      return this.Impl.QuadCap;
    }

    private void QuadCap_ImplShapeObject(bool flag)
    {
      this.Impl.QuadCap = flag;
    }

    /// <summary>
    /// The interval argument is handled as in GetThickness, with an int result.
    /// </summary>
    public int GetCapSegments(int t, IInterval ivalid)
    {
      if (!this.InvokeRequired)
        return this.GetCapSegments_ImplShapeObject(t, ivalid);
      return (int) this.Invoke(new RShapeObject.GetCapSegmentsHandler(this.GetCapSegments_ImplShapeObject), t, ivalid);
    }

    private int GetCapSegments_ImplShapeObject(int t, IInterval ivalid)
    {
      return this.Impl.GetCapSegments(t, ivalid != null ? (IInterval) ivalid.Implementation : null);
    }

    /// <summary>
    /// count is passed through unchecked.
    /// </summary>
    public void SetCapSegments(int t, int count)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.SetCapSegmentsHandler(this.SetCapSegments_ImplShapeObject), t, count);
      }
      else
      {
        this.SetCapSegments_ImplShapeObject(t, count);
      }
    }

    private void SetCapSegments_ImplShapeObject(int t, int count)
    {
      this.Impl.SetCapSegments(t, count);
    }

    /// <summary>
    /// The interval argument is handled as in GetThickness, with a float result.
    /// </summary>
    public float GetSphereCap(int t, IInterval ivalid)
    {
      if (!this.InvokeRequired)
        return this.GetSphereCap_ImplShapeObject(t, ivalid);
      return (float) this.Invoke(new RShapeObject.GetSphereCapHandler(this.GetSphereCap_ImplShapeObject), t, ivalid);
    }

    private float GetSphereCap_ImplShapeObject(int t, IInterval ivalid)
    {
      return this.Impl.GetSphereCap(t, ivalid != null ? (IInterval) ivalid.Implementation : null);
    }

    /// <summary>
    /// This value is a named parameter, not the property setter keyword, so it is boxed as an
    /// ordinary argument.
    /// </summary>
    public void SetSphereCap(int t, float value)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeObject.SetSphereCapHandler(this.SetSphereCap_ImplShapeObject), t, value);
      }
      else
      {
        this.SetSphereCap_ImplShapeObject(t, value);
      }
    }

    private void SetSphereCap_ImplShapeObject(int t, float value)
    {
      this.Impl.SetSphereCap(t, value);
    }

    /// <summary>
    /// Each private delegate below matches one helper's signature so Invoke can be given a typed
    /// Delegate. Because getters and setters share a helper name, the HandlerSetter delegates exist
    /// to select the setter overload.
    /// </summary>
    private delegate bool AttachShapeHandler(int t, IINode thisNode, IINode attachNode, bool weldEnds, float weldThreshold);

    private delegate bool CanMakeBezierHandler();

    private delegate bool CapHandler();

    private delegate void CapHandlerSetter(bool flag);

    private delegate void CopyBaseDataHandler(IShapeObject from);

    private delegate bool CurveClosedHandler(int t, int curve);

    private delegate bool DispRenderMeshHandler();

    private delegate void DispRenderMeshHandlerSetter(bool sw);

    private delegate bool GenUVsHandler();

    private delegate void GenUVsHandlerSetter(bool sw);

    private delegate void GenerateMeshHandler(int t, int option, IMesh mesh);

    private delegate float GetAngleHandler(int t, IInterval ivalid);

    private delegate IBox3 GetBoundingBoxHandler(int t, IMatrix3 tm);

    private delegate int GetCapSegmentsHandler(int t, IInterval ivalid);

    private delegate ushort GetMatIDHandler(int t, int curve, int piece);

    private delegate IParamDimension GetParameterDimHandler(int pbIndex);

    private delegate string GetParameterNameHandler(int pbIndex);

    /// <summary>
    /// The ref parameters let the invoked helper write nverts and nfaces back into the args array
    /// that GetRenderMeshInfo reads after the call.
    /// </summary>
    private delegate void GetRenderMeshInfoHandler(int t, IINode inode, IView view, ref int nverts, ref int nfaces);

    private delegate IInterval GetShapeObjValidityHandler(int t);

    private delegate int GetSidesHandler(int t, IInterval ivalid);

    private delegate float GetSphereCapHandler(int t, IInterval ivalid);

    private delegate float GetThicknessHandler(int t, IInterval ivalid);

    private delegate IPoint3 InterpCurve3DHandler(int t, int curve, float param, int ptype);

    private delegate IPoint3 InterpPiece3DHandler(int t, int curve, int piece, float param, int ptype);

    private delegate void InvalidateGeomCacheHandler();

    private delegate bool IsRequiresLegacyDisplayModeHandler();

    private delegate float LengthOfCurveHandler(int t, int curve);

    private delegate void MakeBezierHandler(int t, IBezierShape shape);

    private delegate int MakeCapHandler(int t, IMeshCapInfo capInfo, int capType);

    /// <summary>
    /// The trailing underscore only separates this delegate from MakeCapHandler for the
    /// IPatchCapInfo overload.
    /// </summary>
    private delegate int MakeCapHandler_(int t, IPatchCapInfo capInfo);

    private delegate void MakePolyShapeHandler(int t, IPolyShape shape, int steps, bool optimize);

    private delegate int NumberOfCurvesHandler(int t);

    private delegate int NumberOfPiecesHandler(int t, int curve);

    private delegate int NumberOfVerticesHandler(int t, int curve);

    private delegate IShapeHierarchy OrganizeCurvesHandler(int t, IShapeHierarchy hier);

    private delegate bool QuadCapHandler();

    private delegate void QuadCapHandlerSetter(bool flag);

    private delegate bool RenderableHandler();

    private delegate void RenderableHandlerSetter(bool sw);

    private delegate void SetAngleHandler(int t, float a);

    private delegate void SetCapSegmentsHandler(int t, int count);

    private delegate void SetSidesHandler(int t, int s);

    private delegate void SetSphereCapHandler(int t, float value);

    private delegate void SetThicknessHandler(int t, float thick);

    private delegate IPoint3 TangentCurve3DHandler(int t, int curve, float param, int ptype);

    private delegate IPoint3 TangentPiece3DHandler(int t, int curve, int piece, float param, int ptype);

    private delegate bool TwistCorrectHandler();

    private delegate void TwistCorrectHandlerSetter(bool flag);

    private delegate bool UsePhysicalScaleUVsHandler();

    private delegate void UsePhysicalScaleUVsHandlerSetter(bool flag);

    private delegate bool UseViewportHandler();

    private delegate void UseViewportHandlerSetter(bool sw);

    private delegate float ViewportAngleHandler();

    private delegate void ViewportAngleHandlerSetter(float a);

    private delegate bool ViewportOrRendererHandler();

    private delegate void ViewportOrRendererHandlerSetter(bool sw);

    private delegate int ViewportSidesHandler();

    private delegate void ViewportSidesHandlerSetter(int s);

    private delegate float ViewportThicknessHandler();

    /// <summary>
    /// The last setter delegate; its float parameter selects the setter overload of
    /// ViewportThickness_ImplShapeObject.
    /// </summary>
    private delegate void ViewportThicknessHandlerSetter(float thick);
  }
}

#pragma warning restore 1591
