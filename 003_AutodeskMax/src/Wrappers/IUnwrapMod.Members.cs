/*
 * Gives managed code access to a native modifier's mapping, selection, vertex-editing and display
 * operations. Each member forwards to a NativeMethods entry point, passing the pointer from
 * this.unmanaged(). Ints, floats, bools and strings pass through unchanged. Point3, BitArray,
 * Interface_ID, FPParams, FPValue and callback arguments are first converted with their
 * __ConvertToUnmanaged helpers. Native Point3, BitArray, Interface_ID and BaseInterface results
 * come back inside a freshly constructed wrapper with owning set to false. Settings are mostly a
 * FnSetX method paired with a read-only FnGetX property, and the last members route the
 * function-publishing and base-interface calls (Invoke, FindFn, action queries, callbacks,
 * interface lifetime) through the same pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IUnwrapMod
{
  /// <summary>
  /// These three methods reinterpret the same native address as a different interface type; a C#
  /// pointer cast never adjusts the address, so each result is numerically equal to
  /// this.unmanaged().
  /// </summary>
  public virtual unsafe global::FPMixinInterface* unmanagedFPMixinInterface()
  {
    return (global::FPMixinInterface*)(this.unmanaged());
  }
  public virtual unsafe global::FPInterface* unmanagedFPInterface()
  {
    return (global::FPInterface*)(this.unmanaged());
  }
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// The parameterless FnX commands from here on take no arguments and return nothing, so the
  /// wrapper hands back no status to the caller.
  /// </summary>
  public virtual unsafe void FnPlanarMap()
  {
    NativeMethods.IUnwrapMod_FnPlanarMap(this.unmanaged());
  }
  public virtual unsafe void FnSave()
  {
    NativeMethods.IUnwrapMod_FnSave(this.unmanaged());
  }
  public virtual unsafe void FnLoad()
  {
    NativeMethods.IUnwrapMod_FnLoad(this.unmanaged());
  }
  public virtual unsafe void FnReset()
  {
    NativeMethods.IUnwrapMod_FnReset(this.unmanaged());
  }
  public virtual unsafe void FnEdit()
  {
    NativeMethods.IUnwrapMod_FnEdit(this.unmanaged());
  }
  /// <summary>
  /// This is the setter for the value read by the FnGetMapChannel property; no range check happens
  /// on the managed side before the channel reaches native code.
  /// </summary>
  public virtual unsafe void FnSetMapChannel(int channel)
  {
    NativeMethods.IUnwrapMod_FnSetMapChannel(this.unmanaged(), channel);
  }
  /// <summary>
  /// Although it is named like a method, it is declared as a property, so it is read as
  /// mod.FnGetMapChannel without parentheses; each read is a fresh native call.
  /// </summary>
  public virtual unsafe int FnGetMapChannel
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetMapChannel(this.unmanaged());
    }
  }
  /// <summary>
  /// Projection type, falloff type, falloff space and UV space are all typed as plain int here, so
  /// the values that are accepted are decided in native code.
  /// </summary>
  public virtual unsafe void FnSetProjectionType(int proj)
  {
    NativeMethods.IUnwrapMod_FnSetProjectionType(this.unmanaged(), proj);
  }
  public virtual unsafe int FnGetProjectionType
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetProjectionType(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetVC(bool vc)
  {
    NativeMethods.IUnwrapMod_FnSetVC(this.unmanaged(), vc);
  }
  public virtual unsafe bool FnGetVC
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetVC(this.unmanaged());
    }
  }
  /// <summary>
  /// The move, rotate, scale and mirror commands that follow take no amount; the forms with numeric
  /// arguments are FnMoveSelectedVertices, FnRotateSelectedVertices, FnScaleSelectedVertices and
  /// FnMoveX/Y/Z further down.
  /// </summary>
  public virtual unsafe void FnMove()
  {
    NativeMethods.IUnwrapMod_FnMove(this.unmanaged());
  }
  public virtual unsafe void FnMoveH()
  {
    NativeMethods.IUnwrapMod_FnMoveH(this.unmanaged());
  }
  public virtual unsafe void FnMoveV()
  {
    NativeMethods.IUnwrapMod_FnMoveV(this.unmanaged());
  }
  public virtual unsafe void FnRotate()
  {
    NativeMethods.IUnwrapMod_FnRotate(this.unmanaged());
  }
  public virtual unsafe void FnScale()
  {
    NativeMethods.IUnwrapMod_FnScale(this.unmanaged());
  }
  public virtual unsafe void FnScaleH()
  {
    NativeMethods.IUnwrapMod_FnScaleH(this.unmanaged());
  }
  public virtual unsafe void FnScaleV()
  {
    NativeMethods.IUnwrapMod_FnScaleV(this.unmanaged());
  }
  public virtual unsafe void FnMirrorH()
  {
    NativeMethods.IUnwrapMod_FnMirrorH(this.unmanaged());
  }
  public virtual unsafe void FnMirrorV()
  {
    NativeMethods.IUnwrapMod_FnMirrorV(this.unmanaged());
  }
  public virtual unsafe void FnExpandSelection()
  {
    NativeMethods.IUnwrapMod_FnExpandSelection(this.unmanaged());
  }
  public virtual unsafe void FnContractSelection()
  {
    NativeMethods.IUnwrapMod_FnContractSelection(this.unmanaged());
  }
  public virtual unsafe void FnSetFalloffType(int falloff)
  {
    NativeMethods.IUnwrapMod_FnSetFalloffType(this.unmanaged(), falloff);
  }
  public virtual unsafe int FnGetFalloffType
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetFalloffType(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFalloffSpace(int space)
  {
    NativeMethods.IUnwrapMod_FnSetFalloffSpace(this.unmanaged(), space);
  }
  public virtual unsafe int FnGetFalloffSpace
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetFalloffSpace(this.unmanaged());
    }
  }
  /// <summary>
  /// Falloff distance and, later, weld threshold and map scale are the float settings; they pass
  /// through as single-precision values with no conversion or clamping.
  /// </summary>
  public virtual unsafe void FnSetFalloffDist(float dist)
  {
    NativeMethods.IUnwrapMod_FnSetFalloffDist(this.unmanaged(), dist);
  }
  public virtual unsafe float FnGetFalloffDist
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetFalloffDist(this.unmanaged());
    }
  }
  public virtual unsafe void FnBreakSelected()
  {
    NativeMethods.IUnwrapMod_FnBreakSelected(this.unmanaged());
  }
  public virtual unsafe void FnWeld()
  {
    NativeMethods.IUnwrapMod_FnWeld(this.unmanaged());
  }
  public virtual unsafe void FnWeldSelected()
  {
    NativeMethods.IUnwrapMod_FnWeldSelected(this.unmanaged());
  }
  public virtual unsafe void FnUpdatemap()
  {
    NativeMethods.IUnwrapMod_FnUpdatemap(this.unmanaged());
  }
  /// <summary>
  /// FnIsMapDisplayed is read by its own native call, not from the bool last passed here.
  /// </summary>
  public virtual unsafe void FnDisplaymap(bool update)
  {
    NativeMethods.IUnwrapMod_FnDisplaymap(this.unmanaged(), update);
  }
  public virtual unsafe bool FnIsMapDisplayed
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnIsMapDisplayed(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetUVSpace(int space)
  {
    NativeMethods.IUnwrapMod_FnSetUVSpace(this.unmanaged(), space);
  }
  public virtual unsafe int FnGetUVSpace
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetUVSpace(this.unmanaged());
    }
  }
  public virtual unsafe void FnOptions()
  {
    NativeMethods.IUnwrapMod_FnOptions(this.unmanaged());
  }
  public virtual unsafe void FnLock()
  {
    NativeMethods.IUnwrapMod_FnLock(this.unmanaged());
  }
  public virtual unsafe void FnHide()
  {
    NativeMethods.IUnwrapMod_FnHide(this.unmanaged());
  }
  public virtual unsafe void FnUnhide()
  {
    NativeMethods.IUnwrapMod_FnUnhide(this.unmanaged());
  }
  public virtual unsafe void FnFreeze()
  {
    NativeMethods.IUnwrapMod_FnFreeze(this.unmanaged());
  }
  public virtual unsafe void FnThaw()
  {
    NativeMethods.IUnwrapMod_FnThaw(this.unmanaged());
  }
  public virtual unsafe void FnFilterSelected()
  {
    NativeMethods.IUnwrapMod_FnFilterSelected(this.unmanaged());
  }
  public virtual unsafe void FnPan()
  {
    NativeMethods.IUnwrapMod_FnPan(this.unmanaged());
  }
  public virtual unsafe void FnZoom()
  {
    NativeMethods.IUnwrapMod_FnZoom(this.unmanaged());
  }
  public virtual unsafe void FnZoomRegion()
  {
    NativeMethods.IUnwrapMod_FnZoomRegion(this.unmanaged());
  }
  public virtual unsafe void FnFit()
  {
    NativeMethods.IUnwrapMod_FnFit(this.unmanaged());
  }
  public virtual unsafe void FnFitSelected()
  {
    NativeMethods.IUnwrapMod_FnFitSelected(this.unmanaged());
  }
  public virtual unsafe void FnSnapToggle()
  {
    NativeMethods.IUnwrapMod_FnSnapToggle(this.unmanaged());
  }
  /// <summary>
  /// FnGetCurrentMap, FnSetCurrentMap(int) and FnNumberMaps are each separate native calls; the set
  /// call makes no bounds check against FnNumberMaps.
  /// </summary>
  public virtual unsafe int FnGetCurrentMap
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetCurrentMap(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetCurrentMap(int map)
  {
    NativeMethods.IUnwrapMod_FnSetCurrentMap(this.unmanaged(), map);
  }
  public virtual unsafe int FnNumberMaps
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnNumberMaps(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new Point3 wrapper with owning false around the returned native pointer, so
  /// two reads give two distinct managed objects, and callers should compare values, not
  /// references.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetLineColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod_get_FnGetLineColor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The colour is turned into a native pointer by Point3.__ConvertToUnmanaged before the call, as
  /// is every IPoint3 argument in this class.
  /// </summary>
  public virtual unsafe void FnSetLineColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod_FnSetLineColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetSelColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod_get_FnGetSelColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnSetSelColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod_FnSetSelColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// Render width and height are ints even though the parameter is named dist.
  /// </summary>
  public virtual unsafe void FnSetRenderWidth(int dist)
  {
    NativeMethods.IUnwrapMod_FnSetRenderWidth(this.unmanaged(), dist);
  }
  public virtual unsafe int FnGetRenderWidth
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetRenderWidth(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetRenderHeight(int dist)
  {
    NativeMethods.IUnwrapMod_FnSetRenderHeight(this.unmanaged(), dist);
  }
  public virtual unsafe int FnGetRenderHeight
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetRenderHeight(this.unmanaged());
    }
  }
  /// <summary>
  /// The setter name is FnSetWeldThreshold and the getter name FnGetWeldThresold, so a text search
  /// for one does not find the other.
  /// </summary>
  public virtual unsafe void FnSetWeldThreshold(float dist)
  {
    NativeMethods.IUnwrapMod_FnSetWeldThreshold(this.unmanaged(), dist);
  }
  public virtual unsafe float FnGetWeldThresold
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetWeldThresold(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetUseBitmapRes(bool useBitmapRes)
  {
    NativeMethods.IUnwrapMod_FnSetUseBitmapRes(this.unmanaged(), useBitmapRes);
  }
  public virtual unsafe bool FnGetUseBitmapRes
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetUseBitmapRes(this.unmanaged());
    }
  }
  public virtual unsafe bool FnGetConstantUpdate
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetConstantUpdate(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetConstantUpdate(bool constantUpdates)
  {
    NativeMethods.IUnwrapMod_FnSetConstantUpdate(this.unmanaged(), constantUpdates);
  }
  public virtual unsafe bool FnGetShowSelectedVertices
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetShowSelectedVertices(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetShowSelectedVertices(bool show)
  {
    NativeMethods.IUnwrapMod_FnSetShowSelectedVertices(this.unmanaged(), show);
  }
  public virtual unsafe bool FnGetPixelCenterSnape
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetPixelCenterSnape(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetPixelCenterSnape(bool midPixel)
  {
    NativeMethods.IUnwrapMod_FnSetPixelCenterSnape(this.unmanaged(), midPixel);
  }
  /// <summary>
  /// FnGetMatID, FnSetMatID and FnNumberMatIDs follow the same pattern as the current-map trio
  /// above: an int ID set and read natively, plus a count.
  /// </summary>
  public virtual unsafe int FnGetMatID
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetMatID(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetMatID(int matid)
  {
    NativeMethods.IUnwrapMod_FnSetMatID(this.unmanaged(), matid);
  }
  public virtual unsafe int FnNumberMatIDs
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnNumberMatIDs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns a new BitArray wrapper with owning false around the native selection; each read is a
  /// separate native call and a separate wrapper object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray FnGetSelectedVerts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IUnwrapMod_get_FnGetSelectedVerts(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The BitArray is converted with __ConvertToUnmanaged and handed over; its length is not
  /// compared with FnNumberVertices here.
  /// </summary>
  public virtual unsafe void FnSelectVerts(global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.IUnwrapMod_FnSelectVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  /// <summary>
  /// This per-index query is an alternative to reading the whole FnGetSelectedVerts array; the
  /// index goes to native code unchecked.
  /// </summary>
  public virtual unsafe bool FnIsVertexSelected(int index)
  {
    return NativeMethods.IUnwrapMod_FnIsVertexSelected(this.unmanaged(), index);
  }
  public virtual unsafe void FnMoveSelectedVertices(global::Autodesk.Max.IPoint3 offset)
  {
    NativeMethods.IUnwrapMod_FnMoveSelectedVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(offset));
  }
  /// <summary>
  /// FnRotateSelectedVertices(a) calls the one-argument native form, while
  /// FnRotateSelectedVertices(a, axis) converts the axis Point3 first and calls the two-argument
  /// form.
  /// </summary>
  public virtual unsafe void FnRotateSelectedVertices(float angle)
  {
    NativeMethods.IUnwrapMod_FnRotateSelectedVertices(this.unmanaged(), angle);
  }
  public virtual unsafe void FnRotateSelectedVertices(float angle, global::Autodesk.Max.IPoint3 axis)
  {
    NativeMethods.IUnwrapMod_FnRotateSelectedVertices(this.unmanaged(), angle, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
  }
  /// <summary>
  /// The scale overloads mirror the rotate pair: the axis version adds a converted Point3 after
  /// scale and dir, and dir is an int passed unchanged.
  /// </summary>
  public virtual unsafe void FnScaleSelectedVertices(float scale, int dir)
  {
    NativeMethods.IUnwrapMod_FnScaleSelectedVertices(this.unmanaged(), scale, dir);
  }
  public virtual unsafe void FnScaleSelectedVertices(float scale, int dir, global::Autodesk.Max.IPoint3 axis)
  {
    NativeMethods.IUnwrapMod_FnScaleSelectedVertices(this.unmanaged(), scale, dir, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
  }
  /// <summary>
  /// Takes t before index, the same order as FnSetVertexPosition. Because both are int, swapping
  /// them still compiles, so the caller must keep the order. The result is a new Point3 wrapper
  /// with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetVertexPosition(int t, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod_FnGetVertexPosition(this.unmanaged(), t, index), false);
  }
  public virtual unsafe int FnNumberVertices
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnNumberVertices(this.unmanaged());
    }
  }
  /// <summary>
  /// FnMoveX, FnMoveY and FnMoveZ each send one float to their own native entry point.
  /// </summary>
  public virtual unsafe void FnMoveX(float p)
  {
    NativeMethods.IUnwrapMod_FnMoveX(this.unmanaged(), p);
  }
  public virtual unsafe void FnMoveY(float p)
  {
    NativeMethods.IUnwrapMod_FnMoveY(this.unmanaged(), p);
  }
  public virtual unsafe void FnMoveZ(float p)
  {
    NativeMethods.IUnwrapMod_FnMoveZ(this.unmanaged(), p);
  }
  /// <summary>
  /// Polygon selection mirrors the vertex selection members: a BitArray getter, a BitArray setter,
  /// a per-index test and a count, with the same wrapper and conversion rules.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray FnGetSelectedPolygons
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IUnwrapMod_get_FnGetSelectedPolygons(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnSelectPolygons(global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.IUnwrapMod_FnSelectPolygons(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe bool FnIsPolygonSelected(int index)
  {
    return NativeMethods.IUnwrapMod_FnIsPolygonSelected(this.unmanaged(), index);
  }
  public virtual unsafe int FnNumberPolygons
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnNumberPolygons(this.unmanaged());
    }
  }
  public virtual unsafe void FnDetachEdgeVerts()
  {
    NativeMethods.IUnwrapMod_FnDetachEdgeVerts(this.unmanaged());
  }
  public virtual unsafe void FnFlipH()
  {
    NativeMethods.IUnwrapMod_FnFlipH(this.unmanaged());
  }
  public virtual unsafe void FnFlipV()
  {
    NativeMethods.IUnwrapMod_FnFlipV(this.unmanaged());
  }
  public virtual unsafe bool FnGetLockAspect
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetLockAspect(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetLockAspect(bool a)
  {
    NativeMethods.IUnwrapMod_FnSetLockAspect(this.unmanaged(), a);
  }
  public virtual unsafe float FnGetMapScale
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_FnGetMapScale(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetMapScale(float sc)
  {
    NativeMethods.IUnwrapMod_FnSetMapScale(this.unmanaged(), sc);
  }
  /// <summary>
  /// FnGetSelectionFromFace and FnGetFaceSelFromStack take no arguments and return nothing;
  /// whatever they change can only be seen through later reads such as FnGetSelectedVerts or
  /// FnGetSelectedPolygons.
  /// </summary>
  public virtual unsafe void FnGetSelectionFromFace()
  {
    NativeMethods.IUnwrapMod_FnGetSelectionFromFace(this.unmanaged());
  }
  public virtual unsafe void FnForceUpdate(bool update)
  {
    NativeMethods.IUnwrapMod_FnForceUpdate(this.unmanaged(), update);
  }
  public virtual unsafe void FnZoomToGizmo(bool all)
  {
    NativeMethods.IUnwrapMod_FnZoomToGizmo(this.unmanaged(), all);
  }
  /// <summary>
  /// The argument order is t, index, then pos, matching FnGetVertexPosition(t, index); pos is
  /// converted with Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void FnSetVertexPosition(int t, int index, global::Autodesk.Max.IPoint3 pos)
  {
    NativeMethods.IUnwrapMod_FnSetVertexPosition(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void FnMarkAsDead(int index)
  {
    NativeMethods.IUnwrapMod_FnMarkAsDead(this.unmanaged(), index);
  }
  /// <summary>
  /// The face queries take a face index, and the FromFace getters add vertexIndex for a position
  /// within that face; every int passes through unchecked.
  /// </summary>
  public virtual unsafe int FnNumberPointsInFace(int index)
  {
    return NativeMethods.IUnwrapMod_FnNumberPointsInFace(this.unmanaged(), index);
  }
  public virtual unsafe int FnGetVertexIndexFromFace(int index, int vertexIndex)
  {
    return NativeMethods.IUnwrapMod_FnGetVertexIndexFromFace(this.unmanaged(), index, vertexIndex);
  }
  public virtual unsafe int FnGetHandleIndexFromFace(int index, int vertexIndex)
  {
    return NativeMethods.IUnwrapMod_FnGetHandleIndexFromFace(this.unmanaged(), index, vertexIndex);
  }
  public virtual unsafe int FnGetInteriorIndexFromFace(int index, int vertexIndex)
  {
    return NativeMethods.IUnwrapMod_FnGetInteriorIndexFromFace(this.unmanaged(), index, vertexIndex);
  }
  /// <summary>
  /// The G variants here and in the next two methods call their own native entry points, separate
  /// from the non-G ones, with the same two int arguments.
  /// </summary>
  public virtual unsafe int FnGetVertexGIndexFromFace(int index, int vertexIndex)
  {
    return NativeMethods.IUnwrapMod_FnGetVertexGIndexFromFace(this.unmanaged(), index, vertexIndex);
  }
  public virtual unsafe int FnGetHandleGIndexFromFace(int index, int vertexIndex)
  {
    return NativeMethods.IUnwrapMod_FnGetHandleGIndexFromFace(this.unmanaged(), index, vertexIndex);
  }
  public virtual unsafe int FnGetInteriorGIndexFromFace(int index, int vertexIndex)
  {
    return NativeMethods.IUnwrapMod_FnGetInteriorGIndexFromFace(this.unmanaged(), index, vertexIndex);
  }
  /// <summary>
  /// FnAddPoint, FnAddHandle and FnAddInterior share one shape: a converted Point3 position, a face
  /// index, ithV, and a selection flag, forwarded in that order.
  /// </summary>
  public virtual unsafe void FnAddPoint(global::Autodesk.Max.IPoint3 pos, int fIndex, int ithV, bool sel)
  {
    NativeMethods.IUnwrapMod_FnAddPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), fIndex, ithV, sel);
  }
  public virtual unsafe void FnAddHandle(global::Autodesk.Max.IPoint3 pos, int fIndex, int ithV, bool sel)
  {
    NativeMethods.IUnwrapMod_FnAddHandle(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), fIndex, ithV, sel);
  }
  public virtual unsafe void FnAddInterior(global::Autodesk.Max.IPoint3 pos, int fIndex, int ithV, bool sel)
  {
    NativeMethods.IUnwrapMod_FnAddInterior(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), fIndex, ithV, sel);
  }
  /// <summary>
  /// The three SetFace methods take fIndex, ithV, then vIndex; all are ints, so the compiler cannot
  /// catch them being passed in the wrong order.
  /// </summary>
  public virtual unsafe void FnSetFaceVertexIndex(int fIndex, int ithV, int vIndex)
  {
    NativeMethods.IUnwrapMod_FnSetFaceVertexIndex(this.unmanaged(), fIndex, ithV, vIndex);
  }
  public virtual unsafe void FnSetFaceHandleIndex(int fIndex, int ithV, int vIndex)
  {
    NativeMethods.IUnwrapMod_FnSetFaceHandleIndex(this.unmanaged(), fIndex, ithV, vIndex);
  }
  public virtual unsafe void FnSetFaceInteriorIndex(int fIndex, int ithV, int vIndex)
  {
    NativeMethods.IUnwrapMod_FnSetFaceInteriorIndex(this.unmanaged(), fIndex, ithV, vIndex);
  }
  public virtual unsafe void FnUpdateViews()
  {
    NativeMethods.IUnwrapMod_FnUpdateViews(this.unmanaged());
  }
  public virtual unsafe void FnGetFaceSelFromStack()
  {
    NativeMethods.IUnwrapMod_FnGetFaceSelFromStack(this.unmanaged());
  }
  /// <summary>
  /// Returns the NativeMethods result directly as IFPInterfaceDesc without constructing a wrapper,
  /// unlike Id and AcquireInterface below; the id is converted with
  /// Interface_ID.__ConvertToUnmanaged first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IUnwrapMod_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ by whether t and result are given. Invoke(fid, 5, p) binds
  /// here, and Invoke(fid, p) binds to the next one. The two forms with an IFPValue also convert
  /// result, and each returns the native int unchanged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IUnwrapMod_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the native short for a function name, the same type that Invoke takes as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IUnwrapMod_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// This is an explicit interface implementation, so it can only be called through an IFPInterface
  /// reference, not as mod.IsEnabled, and being non-virtual it cannot be overridden.
  /// </summary>
  unsafe bool global::Autodesk.Max.IFPInterface.IsEnabled(short actionID)
  {
    return NativeMethods.IUnwrapMod_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IUnwrapMod_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IUnwrapMod_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// GetIsEnabled, GetIsChecked and GetIsVisible return short rather than bool, from native entry
  /// points separate from IsChecked and IsVisible.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IUnwrapMod_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IUnwrapMod_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IUnwrapMod_GetIsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Returned directly from the native call as IActionTable, with no wrapper constructor, like Desc
  /// above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IUnwrapMod_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read wraps the native ID in a new Interface_ID with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IUnwrapMod_get_Id(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns the native value typed as BaseInterface.LifetimeType with no conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IUnwrapMod_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// Register and UnRegister each convert the callback with
  /// InterfaceNotifyCallback.__ConvertToUnmanaged at call time; registration returns the native
  /// bool and unregistration returns nothing.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IUnwrapMod_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IUnwrapMod_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Because this is a property, merely reading AcquireInterface makes a native call, and each read
  /// returns a new BaseInterface wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface only make a native call; neither touches fields of this
  /// managed wrapper.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IUnwrapMod_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IUnwrapMod_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir passes through as a raw IntPtr with no conversion, and the cloned pointer comes back
  /// in a new BaseInterface wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IUnwrapMod_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
