/*
 * Exposes a simple manipulator through a proxy that runs each call on the thread owned by the
 * ISynchronizeInvoke given to the constructor. Each public member checks InvokeRequired. When it
 * is true, the member hands a delegate to its private _ImplISimpleManipulator twin, with the boxed
 * arguments, to Invoke; otherwise it calls the twin directly. The twin swaps each non-null wrapper
 * argument for the object in its Implementation and forwards to Impl, so unwrapping always happens
 * on the owning thread. Returned rays are wrapped again with the same sync object before they
 * reach the caller.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RISimpleManipulator : RFPMixinInterface, IISimpleManipulator, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
  {
    /// <summary>
    /// There is one private delegate type per marshalled member, because Invoke needs a concrete
    /// delegate. Each type's parameter list must match its twin and the order of the arguments
    /// passed to Invoke.
    /// </summary>
    delegate void ClearPolyShapesHandler();

    delegate void AppendPolyShapeHandler(IPolyShape pPolyShape, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate void AppendGizmoHandler(IGizmoShape pGizmoShape, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate void AppendMeshHandler(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate void AppendMarkerHandler(MarkerType markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate void AppendTextHandler(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate MouseState MouseStateHandler();

    delegate void GetLocalViewRayHandler(IViewExp pVpt, IIPoint2 m, IRay viewRay);

    /// <summary>
    /// The ref parameter lets Invoke write a reassigned toolTip back into the argument array it was
    /// given.
    /// </summary>
    delegate void UpdateShapesHandler(int t, ref string toolTip);

    delegate void OnMouseMoveHandler(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);

    delegate IRay FPGetLocalViewRayHandler(IPoint2 m);

    delegate void FPAppendMeshHandler(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate void FPAppendGizmoHandler(IFPInterface pGizmo, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate void FPAppendMarkerHandler(int markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);

    delegate IRay FPGetLocalViewRayExHandler(IPoint2 m, bool applyUIScaling);

    delegate void FPAppendMeshExHandler(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling, int gizmoSize);

    delegate void FPAppendGizmoExHandler(IFPInterface pGizmo, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);

    delegate void FPAppendMarkerExHandler(int markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);

    delegate void FPAppendTextExHandler(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);

    /// <summary>
    /// Reads the base class's Implementation as the manipulator. The cast throws
    /// InvalidCastException if the base holds anything else, and every twin reaches the wrapped
    /// object through it.
    /// </summary>
    internal IISimpleManipulator Impl => (IISimpleManipulator) Implementation;

    /// <summary>
    /// Both arguments go to the base; the sync object decides, per call, whether InvokeRequired is
    /// true.
    /// </summary>
    public RISimpleManipulator(IISimpleManipulator impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    public void ClearPolyShapes()
    {
      if (this.InvokeRequired)
      {
        // Invoke blocks until the twin has run on the owning thread, so the work is done before
        // ClearPolyShapes returns.
        this.Invoke(new RISimpleManipulator.ClearPolyShapesHandler(this.ClearPolyShapes_ImplISimpleManipulator));
      }
      else
        this.ClearPolyShapes_ImplISimpleManipulator();
    }

    private void ClearPolyShapes_ImplISimpleManipulator() => this.Impl.ClearPolyShapes();

    public void AppendPolyShape(
      IPolyShape pPolyShape,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        // The wrappers are passed as they are and are unwrapped only inside the twin, on the
        // owning thread; flags is boxed into the argument array.
        this.Invoke(new RISimpleManipulator.AppendPolyShapeHandler(this.AppendPolyShape_ImplISimpleManipulator), pPolyShape, flags, unselColor, selColor);
      }
      else
        this.AppendPolyShape_ImplISimpleManipulator(pPolyShape, flags, unselColor, selColor);
    }

    private void AppendPolyShape_ImplISimpleManipulator(
      IPolyShape pPolyShape,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      // A non-null argument must implement IImplementable or the cast throws, while null is
      // forwarded as null rather than dereferenced. For example, pPolyShape s, unselColor null and
      // selColor c reach Impl as s.Implementation, null and c.Implementation.
      this.Impl.AppendPolyShape(pPolyShape != null ? (IPolyShape) ((IImplementable) pPolyShape).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    public void AppendGizmo(
      IGizmoShape pGizmoShape,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.AppendGizmoHandler(this.AppendGizmo_ImplISimpleManipulator), pGizmoShape, flags, unselColor, selColor);
      }
      else
        this.AppendGizmo_ImplISimpleManipulator(pGizmoShape, flags, unselColor, selColor);
    }

    private void AppendGizmo_ImplISimpleManipulator(
      IGizmoShape pGizmoShape,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      // Same unwrapping rule as AppendPolyShape: every interface argument goes through its
      // Implementation, and nulls stay null.
      this.Impl.AppendGizmo(pGizmoShape != null ? (IGizmoShape) ((IImplementable) pGizmoShape).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    public void AppendMesh(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.AppendMeshHandler(this.AppendMesh_ImplISimpleManipulator), pMesh, flags, unselColor, selColor);
      }
      else
        this.AppendMesh_ImplISimpleManipulator(pMesh, flags, unselColor, selColor);
    }

    private void AppendMesh_ImplISimpleManipulator(
      IMesh pMesh,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      // Only pMesh and the two colours are unwrapped; flags is forwarded unchanged.
      this.Impl.AppendMesh(pMesh != null ? (IMesh) ((IImplementable) pMesh).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    public void AppendMarker(
      MarkerType markerType,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.AppendMarkerHandler(this.AppendMarker_ImplISimpleManipulator), markerType, position, flags, unselColor, selColor);
      }
      else
        this.AppendMarker_ImplISimpleManipulator(markerType, position, flags, unselColor, selColor);
    }

    private void AppendMarker_ImplISimpleManipulator(
      MarkerType markerType,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      // markerType is an enum and is passed unchanged. For example, AppendMarker(k, p, 3, null, c)
      // from another thread boxes k and 3 into Invoke's array and reaches Impl as (k,
      // p.Implementation, 3, null, c.Implementation).
      this.Impl.AppendMarker(markerType, position != null ? (IPoint3) ((IImplementable) position).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    public void AppendText(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.AppendTextHandler(this.AppendText_ImplISimpleManipulator), pText, position, flags, unselColor, selColor);
      }
      else
        this.AppendText_ImplISimpleManipulator(pText, position, flags, unselColor, selColor);
    }

    private void AppendText_ImplISimpleManipulator(
      string pText,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      // pText is a string and needs no unwrapping.
      this.Impl.AppendText(pText, position != null ? (IPoint3) ((IImplementable) position).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    /// <summary>
    /// Invoke returns object, so the cast unboxes the MouseState; on the owning thread the twin's
    /// value is returned directly.
    /// </summary>
    public MouseState MouseState => !this.InvokeRequired ? this.MouseState_ImplISimpleManipulator() : (MouseState) this.Invoke(new RISimpleManipulator.MouseStateHandler(this.MouseState_ImplISimpleManipulator));

    private MouseState MouseState_ImplISimpleManipulator() => this.Impl.MouseState;

    public void GetLocalViewRay(IViewExp pVpt, IIPoint2 m, IRay viewRay)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.GetLocalViewRayHandler(this.GetLocalViewRay_ImplISimpleManipulator), pVpt, m, viewRay);
      }
      else
        this.GetLocalViewRay_ImplISimpleManipulator(pVpt, m, viewRay);
    }

    private void GetLocalViewRay_ImplISimpleManipulator(IViewExp pVpt, IIPoint2 m, IRay viewRay)
    {
      // The wrapped call receives the object behind the caller's viewRay rather than a new ray, so
      // this void method can report a result only through the viewRay the caller supplied.
      this.Impl.GetLocalViewRay(pVpt != null ? (IViewExp) ((IImplementable) pVpt).Implementation : null, m != null ? (IIPoint2) ((IImplementable) m).Implementation : null, viewRay != null ? (IRay) ((IImplementable) viewRay).Implementation : null);
    }

    /// <summary>
    /// ref toolTip is honoured on both paths. When marshalled, the value is boxed into the
    /// argument array, and any change the wrapped call makes is copied back into toolTip.
    /// </summary>
    public void UpdateShapes(int t, ref string toolTip)
    {
      if (this.InvokeRequired)
      {
        // A reassignment inside UpdateShapes_ImplISimpleManipulator lands in the argument array
        // and is copied back from there to the caller's variable.
        object[] args = new object[2]
        {
          t,
          toolTip
        };
        // Invoke is synchronous, so args[1] already holds the final value when the next line reads
        // it.
        this.Invoke(new RISimpleManipulator.UpdateShapesHandler(this.UpdateShapes_ImplISimpleManipulator), args);
        toolTip = (string) args[1];
      }
      else
        this.UpdateShapes_ImplISimpleManipulator(t, ref toolTip);
    }

    private void UpdateShapes_ImplISimpleManipulator(int t, ref string toolTip) => this.Impl.UpdateShapes(t, ref toolTip);

    public void OnMouseMove(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.OnMouseMoveHandler(this.OnMouseMove_ImplISimpleManipulator), t, pVpt, m, flags, pHitData);
      }
      else
        this.OnMouseMove_ImplISimpleManipulator(t, pVpt, m, flags, pHitData);
    }

    private void OnMouseMove_ImplISimpleManipulator(
      int t,
      IViewExp pVpt,
      IIPoint2 m,
      uint flags,
      IManipHitData pHitData)
    {
      // t and flags go through unchanged; the viewport, point and hit data are unwrapped with the
      // null rule used throughout.
      this.Impl.OnMouseMove(t, pVpt != null ? (IViewExp) ((IImplementable) pVpt).Implementation : null, m != null ? (IIPoint2) ((IImplementable) m).Implementation : null, flags, pHitData != null ? (IManipHitData) ((IImplementable) pHitData).Implementation : null);
    }

    public IRay FPGetLocalViewRay(IPoint2 m)
    {
      IRay ray = !this.InvokeRequired ? this.FPGetLocalViewRay_ImplISimpleManipulator(m) : (IRay) this.Invoke(new RISimpleManipulator.FPGetLocalViewRayHandler(this.FPGetLocalViewRay_ImplISimpleManipulator), m);
      // The raw ray is wrapped on the calling thread after Invoke returns, using the same sync
      // object, so calls on the returned RRay are marshalled too. A null result stays null, and
      // each call makes a new wrapper.
      return ray != null ? new RRay(ray, this.__Sync) : null;
    }

    /// <summary>
    /// The IPoint2 is unwrapped inside the twin, so on the marshalled path it is read on the owning
    /// thread.
    /// </summary>
    private IRay FPGetLocalViewRay_ImplISimpleManipulator(IPoint2 m) => this.Impl.FPGetLocalViewRay(m != null ? (IPoint2) ((IImplementable) m).Implementation : null);

    public void FPAppendMesh(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.FPAppendMeshHandler(this.FPAppendMesh_ImplISimpleManipulator), pMesh, flags, unselColor, selColor);
      }
      else
        this.FPAppendMesh_ImplISimpleManipulator(pMesh, flags, unselColor, selColor);
    }

    private void FPAppendMesh_ImplISimpleManipulator(
      IMesh pMesh,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      this.Impl.FPAppendMesh(pMesh != null ? (IMesh) ((IImplementable) pMesh).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    public void FPAppendGizmo(IFPInterface pGizmo, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.FPAppendGizmoHandler(this.FPAppendGizmo_ImplISimpleManipulator), pGizmo, flags, unselColor, selColor);
      }
      else
        this.FPAppendGizmo_ImplISimpleManipulator(pGizmo, flags, unselColor, selColor);
    }

    private void FPAppendGizmo_ImplISimpleManipulator(
      IFPInterface pGizmo,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      // pGizmo may be any IFPInterface wrapper, but when non-null it too must implement
      // IImplementable.
      this.Impl.FPAppendGizmo(pGizmo != null ? (IFPInterface) ((IImplementable) pGizmo).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    public void FPAppendMarker(
      int markerType,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.FPAppendMarkerHandler(this.FPAppendMarker_ImplISimpleManipulator), markerType, position, flags, unselColor, selColor);
      }
      else
        this.FPAppendMarker_ImplISimpleManipulator(markerType, position, flags, unselColor, selColor);
    }

    private void FPAppendMarker_ImplISimpleManipulator(
      int markerType,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor)
    {
      // Unlike AppendMarker, markerType arrives as a plain int and is forwarded as is.
      this.Impl.FPAppendMarker(markerType, position != null ? (IPoint3) ((IImplementable) position).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null);
    }

    public IRay FPGetLocalViewRayEx(IPoint2 m, bool applyUIScaling)
    {
      // Same path as FPGetLocalViewRay, with applyUIScaling boxed into the argument array and
      // forwarded untouched.
      IRay ray = !this.InvokeRequired ? this.FPGetLocalViewRayEx_ImplISimpleManipulator(m, applyUIScaling) : (IRay) this.Invoke(new RISimpleManipulator.FPGetLocalViewRayExHandler(this.FPGetLocalViewRayEx_ImplISimpleManipulator), m, applyUIScaling);
      return ray != null ? new RRay(ray, this.__Sync) : null;
    }

    private IRay FPGetLocalViewRayEx_ImplISimpleManipulator(IPoint2 m, bool applyUIScaling) => this.Impl.FPGetLocalViewRayEx(m != null ? (IPoint2) ((IImplementable) m).Implementation : null, applyUIScaling);

    public void FPAppendMeshEx(
      IMesh pMesh,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling,
      int gizmoSize)
    {
      if (this.InvokeRequired)
      {
        // The six arguments are boxed in the same order as FPAppendMeshExHandler's parameters;
        // gizmoSize and applyUIScaling are not checked here.
        this.Invoke(new RISimpleManipulator.FPAppendMeshExHandler(this.FPAppendMeshEx_ImplISimpleManipulator), pMesh, flags, unselColor, selColor, applyUIScaling, gizmoSize);
      }
      else
        this.FPAppendMeshEx_ImplISimpleManipulator(pMesh, flags, unselColor, selColor, applyUIScaling, gizmoSize);
    }

    private void FPAppendMeshEx_ImplISimpleManipulator(
      IMesh pMesh,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling,
      int gizmoSize)
    {
      this.Impl.FPAppendMeshEx(pMesh != null ? (IMesh) ((IImplementable) pMesh).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null, applyUIScaling, gizmoSize);
    }

    public void FPAppendGizmoEx(
      IFPInterface pGizmo,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.FPAppendGizmoExHandler(this.FPAppendGizmoEx_ImplISimpleManipulator), pGizmo, flags, unselColor, selColor, applyUIScaling);
      }
      else
        this.FPAppendGizmoEx_ImplISimpleManipulator(pGizmo, flags, unselColor, selColor, applyUIScaling);
    }

    private void FPAppendGizmoEx_ImplISimpleManipulator(
      IFPInterface pGizmo,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling)
    {
      // applyUIScaling is forwarded unchanged after the gizmo and colours are unwrapped.
      this.Impl.FPAppendGizmoEx(pGizmo != null ? (IFPInterface) ((IImplementable) pGizmo).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null, applyUIScaling);
    }

    public void FPAppendMarkerEx(
      int markerType,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.FPAppendMarkerExHandler(this.FPAppendMarkerEx_ImplISimpleManipulator), markerType, position, flags, unselColor, selColor, applyUIScaling);
      }
      else
        this.FPAppendMarkerEx_ImplISimpleManipulator(markerType, position, flags, unselColor, selColor, applyUIScaling);
    }

    private void FPAppendMarkerEx_ImplISimpleManipulator(
      int markerType,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling)
    {
      // Same as FPAppendMarker plus applyUIScaling; the int markerType is forwarded unchanged.
      this.Impl.FPAppendMarkerEx(markerType, position != null ? (IPoint3) ((IImplementable) position).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null, applyUIScaling);
    }

    public void FPAppendTextEx(
      string pText,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISimpleManipulator.FPAppendTextExHandler(this.FPAppendTextEx_ImplISimpleManipulator), pText, position, flags, unselColor, selColor, applyUIScaling);
      }
      else
        this.FPAppendTextEx_ImplISimpleManipulator(pText, position, flags, unselColor, selColor, applyUIScaling);
    }

    private void FPAppendTextEx_ImplISimpleManipulator(
      string pText,
      IPoint3 position,
      uint flags,
      IPoint3 unselColor,
      IPoint3 selColor,
      bool applyUIScaling)
    {
      // The text variant forwards pText and applyUIScaling untouched and unwraps only the three
      // points.
      this.Impl.FPAppendTextEx(pText, position != null ? (IPoint3) ((IImplementable) position).Implementation : null, flags, unselColor != null ? (IPoint3) ((IImplementable) unselColor).Implementation : null, selColor != null ? (IPoint3) ((IImplementable) selColor).Implementation : null, applyUIScaling);
    }
  }
}
