/*
 * Forwards the painter's session, hit-testing, stroke, point-gather, mirror and brush settings to
 * native code through NativeMethods, one native call per member access. Getters such as
 * StartPaintSession, EndPaintSession and ClearStroke invoke a native function on each read.
 * Point-valued results come back as new Point3 or IPoint2 wrappers built with false as the second
 * argument. Other stroke and point-gather results come back as raw IntPtr values, several
 * alongside a ref ct the native call may update. Settings with both get and set round-trip to
 * native storage, so the wrapper holds no copy.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterInterface_V5
{
  /// <summary>
  /// canvas is converted through Wrappers.ReferenceTarget and the bool is the native result; the
  /// wrapper keeps no reference to canvas afterwards.
  /// </summary>
  public virtual unsafe bool InitializeCallback(global::Autodesk.Max.IReferenceTarget canvas)
  {
    return NativeMethods.IPainterInterface_V5_InitializeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(canvas));
  }
  /// <summary>
  /// flags is passed as a plain int and nodeList as the ITab itself, with no __ConvertToUnmanaged
  /// step in the wrapper.
  /// </summary>
  public virtual unsafe bool InitializeNodes(int flags, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeList)
  {
    return NativeMethods.IPainterInterface_V5_InitializeNodes(this.unmanaged(), flags, nodeList);
  }
  /// <summary>
  /// updatePointGather is forwarded as given; the wrapper itself rebuilds nothing.
  /// </summary>
  public virtual unsafe bool UpdateMeshes(bool updatePointGather)
  {
    return NativeMethods.IPainterInterface_V5_UpdateMeshes(this.unmanaged(), updatePointGather);
  }
  /// <summary>
  /// Reading StartPaintSession or EndPaintSession runs a native call every time, so two reads make
  /// two calls; do not treat either as a cached flag.
  /// </summary>
  public virtual unsafe bool StartPaintSession
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StartPaintSession(this.unmanaged());
    }
  }
  public virtual unsafe bool EndPaintSession
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_EndPaintSession(this.unmanaged());
    }
  }
  public virtual unsafe bool InPaintMode
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_InPaintMode(this.unmanaged());
    }
  }
  public virtual unsafe bool BringUpOptions
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_BringUpOptions(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native pointer as a raw IntPtr, with ct passed by ref so the native call can write
  /// back to the caller's variable. The wrapper neither copies nor frees the memory behind the
  /// pointer.
  /// </summary>
  public virtual unsafe global::System.IntPtr RetrieveTimeList(ref int ct)
  {
    return NativeMethods.IPainterInterface_V5_RetrieveTimeList(this.unmanaged(), ref ct);
  }
  /// <summary>
  /// Hit test at mousePos. The five surface Point3 arguments and the four mirror Point3 arguments
  /// are converted in order. index and mirrorOn are ref so the native call can update the caller's
  /// ints. Here mirrorOn is an int, not the bool used by the canvas PaintStroke.
  /// </summary>
  public virtual unsafe bool TestHit(global::Autodesk.Max.IIPoint2 mousePos, global::Autodesk.Max.IPoint3 worldPoint, global::Autodesk.Max.IPoint3 worldNormal, global::Autodesk.Max.IPoint3 localPoint, global::Autodesk.Max.IPoint3 localNormal, global::Autodesk.Max.IPoint3 bary, ref int index, global::Autodesk.Max.IINode node, ref int mirrorOn, global::Autodesk.Max.IPoint3 worldMirrorPoint, global::Autodesk.Max.IPoint3 worldMirrorNormal, global::Autodesk.Max.IPoint3 localMirrorPoint, global::Autodesk.Max.IPoint3 localMirrorNormal)
  {
    return NativeMethods.IPainterInterface_V5_TestHit(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(mousePos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary), ref index, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref mirrorOn, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorNormal));
  }
  /// <summary>
  /// Like TestHit without mousePos. It adds strFromFalloff as a ref float the native call can
  /// replace, and a trailing tabIndex passed by value.
  /// </summary>
  public virtual unsafe bool RandomHit(global::Autodesk.Max.IPoint3 worldPoint, global::Autodesk.Max.IPoint3 worldNormal, global::Autodesk.Max.IPoint3 localPoint, global::Autodesk.Max.IPoint3 localNormal, global::Autodesk.Max.IPoint3 bary, ref int index, ref float strFromFalloff, global::Autodesk.Max.IINode node, ref int mirrorOn, global::Autodesk.Max.IPoint3 worldMirrorPoint, global::Autodesk.Max.IPoint3 worldMirrorNormal, global::Autodesk.Max.IPoint3 localMirrorPoint, global::Autodesk.Max.IPoint3 localMirrorNormal, int tabIndex)
  {
    return NativeMethods.IPainterInterface_V5_RandomHit(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary), ref index, ref strFromFalloff, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref mirrorOn, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorNormal), tabIndex);
  }
  /// <summary>
  /// Same argument list and conversions as RandomHit; only the native entry point differs.
  /// </summary>
  public virtual unsafe bool RandomHitAlongStroke(global::Autodesk.Max.IPoint3 worldPoint, global::Autodesk.Max.IPoint3 worldNormal, global::Autodesk.Max.IPoint3 localPoint, global::Autodesk.Max.IPoint3 localNormal, global::Autodesk.Max.IPoint3 bary, ref int index, ref float strFromFalloff, global::Autodesk.Max.IINode node, ref int mirrorOn, global::Autodesk.Max.IPoint3 worldMirrorPoint, global::Autodesk.Max.IPoint3 worldMirrorNormal, global::Autodesk.Max.IPoint3 localMirrorPoint, global::Autodesk.Max.IPoint3 localMirrorNormal, int tabIndex)
  {
    return NativeMethods.IPainterInterface_V5_RandomHitAlongStroke(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary), ref index, ref strFromFalloff, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref mirrorOn, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(worldMirrorNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(localMirrorNormal), tabIndex);
  }
  /// <summary>
  /// Reading ClearStroke calls a native function on each read instead of returning stored state.
  /// </summary>
  public virtual unsafe bool ClearStroke
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_ClearStroke(this.unmanaged());
    }
  }
  /// <summary>
  /// mousePos is converted through Wrappers.IPoint2, and rebuildPointGatherData and updateViewport
  /// are forwarded as plain bools.
  /// </summary>
  public virtual unsafe bool AddToStroke(global::Autodesk.Max.IIPoint2 mousePos, bool rebuildPointGatherData, bool updateViewport)
  {
    return NativeMethods.IPainterInterface_V5_AddToStroke(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(mousePos), rebuildPointGatherData, updateViewport);
  }
  /// <summary>
  /// Read from native code each time; no wrapper code relates this int to the IntPtr stroke getters
  /// below.
  /// </summary>
  public virtual unsafe int StrokeCount
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeCount(this.unmanaged());
    }
  }
  /// <summary>
  /// StrokeStr, StrokeRadius, StrokePressure, StrokeHitList, StrokeIndex, StrokeShift, StrokeCtrl,
  /// StrokeAlt and StrokeTime all hand back the native pointer as an untouched IntPtr, and reading
  /// through it is left to the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr StrokeStr
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeStr(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr StrokeRadius
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeRadius(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new Point3 wrapper around the returned native pointer, with false as the
  /// second argument, the position the constructors shown here use for owning. Two reads give two
  /// distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokePointWorld
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokePointWorld(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokeNormalWorld
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokeNormalWorld(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The mirror getters wrap their results exactly as their non-mirror counterparts do and only
  /// call a different native entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokePointWorldMirror
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokePointWorldMirror(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokeNormalWorldMirror
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokeNormalWorldMirror(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr StrokePressure
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokePressure(this.unmanaged());
    }
  }
  /// <summary>
  /// The local variants likewise wrap the native pointer in a fresh Point3 on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokePointLocal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokePointLocal(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokeNormalLocal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokeNormalLocal(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokePointLocalMirror
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokePointLocalMirror(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokeNormalLocalMirror
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokeNormalLocalMirror(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Wrapped as Wrappers.IPoint2 rather than Point3, still with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 StrokeMousePos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPainterInterface_V5_get_StrokeMousePos(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr StrokeHitList
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeHitList(this.unmanaged());
    }
  }
  /// <summary>
  /// The bary data is wrapped as a single Point3, the same way as the stroke points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 StrokeBary
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_StrokeBary(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr StrokeIndex
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeIndex(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr StrokeShift
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeShift(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr StrokeCtrl
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeCtrl(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr StrokeAlt
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeAlt(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as IINode straight from the NativeMethods call. Unlike the Point3 getters, this
  /// getter constructs no wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode StrokeNode
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeNode(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr StrokeTime
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_StrokeTime(this.unmanaged());
    }
  }
  /// <summary>
  /// point is converted through Wrappers.Point3, and the float comes straight back from native
  /// code.
  /// </summary>
  public virtual unsafe float GetStrFromPoint(global::Autodesk.Max.IPoint3 point)
  {
    return NativeMethods.IPainterInterface_V5_GetStrFromPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(point));
  }
  /// <summary>
  /// GetPredefineStrStrokeData and GetPredefineSizeStrokeData follow the RetrieveTimeList pattern:
  /// a raw IntPtr result, with ct passed by ref for the native call to update.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetPredefineStrStrokeData(ref int ct)
  {
    return NativeMethods.IPainterInterface_V5_GetPredefineStrStrokeData(this.unmanaged(), ref ct);
  }
  public virtual unsafe global::System.IntPtr GetPredefineSizeStrokeData(ref int ct)
  {
    return NativeMethods.IPainterInterface_V5_GetPredefineSizeStrokeData(this.unmanaged(), ref ct);
  }
  /// <summary>
  /// Get and set both go straight to native code. The setter passes value through and the wrapper
  /// keeps no copy, so the getter returns whatever the native side reports.
  /// </summary>
  public virtual unsafe bool BuildNormalData
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_BuildNormalData(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_BuildNormalData(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Toggled in native code; in the wrapper, the point-gather retrieval methods below are not gated
  /// by this property.
  /// </summary>
  public virtual unsafe bool EnablePointGather
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_EnablePointGather(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_EnablePointGather(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// points is a single IPoint3 converted to one native pointer and passed with ct and the
  /// converted node. The wrapper does not check ct against anything.
  /// </summary>
  public virtual unsafe bool LoadCustomPointGather(int ct, global::Autodesk.Max.IPoint3 points, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IPainterInterface_V5_LoadCustomPointGather(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(points), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// The Weights, Str, IsMirror and U retrievals each take a node and a ref ct and return the
  /// native pointer as a raw IntPtr; node is converted through Wrappers.INode first.
  /// </summary>
  public virtual unsafe global::System.IntPtr RetrievePointGatherWeights(global::Autodesk.Max.IINode node, ref int ct)
  {
    return NativeMethods.IPainterInterface_V5_RetrievePointGatherWeights(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref ct);
  }
  public virtual unsafe global::System.IntPtr RetrievePointGatherStr(global::Autodesk.Max.IINode node, ref int ct)
  {
    return NativeMethods.IPainterInterface_V5_RetrievePointGatherStr(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref ct);
  }
  public virtual unsafe global::System.IntPtr RetrievePointGatherIsMirror(global::Autodesk.Max.IINode node, ref int ct)
  {
    return NativeMethods.IPainterInterface_V5_RetrievePointGatherIsMirror(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref ct);
  }
  /// <summary>
  /// Points and Normals differ from the other retrievals. The returned native pointer is wrapped in
  /// a new Point3 with false as the second argument, so the caller gets an IPoint3, while ct still
  /// comes back through the ref.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 RetrievePointGatherPoints(global::Autodesk.Max.IINode node, ref int ct)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_RetrievePointGatherPoints(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref ct), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 RetrievePointGatherNormals(global::Autodesk.Max.IINode node, ref int ct)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_RetrievePointGatherNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref ct), false);
  }
  public virtual unsafe global::System.IntPtr RetrievePointGatherU(global::Autodesk.Max.IINode node, ref int ct)
  {
    return NativeMethods.IPainterInterface_V5_RetrievePointGatherU(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref ct);
  }
  /// <summary>
  /// Read and written in native code. TestHit, RandomHit and RandomHitAlongStroke report mirror use
  /// through their own ref mirrorOn, which the wrapper does not link to this property.
  /// </summary>
  public virtual unsafe bool MirrorEnable
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MirrorEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MirrorEnable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here, with no setter: each read returns a fresh Point3 wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 MirrorPlaneCenter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_MirrorPlaneCenter(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// An int passed through unchanged in both directions; the wrapper imposes no range on it.
  /// </summary>
  public virtual unsafe int MirrorAxis
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MirrorAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MirrorAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MirrorOffset
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MirrorOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MirrorOffset(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Forwarded unchanged in both directions, and the wrapper checks no bounds.
  /// </summary>
  public virtual unsafe int TreeDepth
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_TreeDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_TreeDepth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UpdateOnMouseUp
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_UpdateOnMouseUp(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_UpdateOnMouseUp(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain int forwarded both ways with no validation in the wrapper.
  /// </summary>
  public virtual unsafe int LagRate
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_LagRate(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_LagRate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MinStr, MaxStr, MinSize and MaxSize are four independent native floats. The wrapper does not
  /// keep a Min at or below its Max, and setting one leaves the others untouched.
  /// </summary>
  public virtual unsafe float MinStr
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MinStr(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MinStr(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MaxStr
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MaxStr(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MaxStr(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MinSize
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MinSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MinSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MaxSize
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MaxSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MaxSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdditiveMode
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_AdditiveMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_AdditiveMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns the IICurve from the native call directly, with no wrapper built here and no setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICurve FalloffGraph
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_FalloffGraph(this.unmanaged());
    }
  }
  /// <summary>
  /// DrawRing, DrawNormal and DrawTrace are separate native flags, each read and written through
  /// its own NativeMethods pair.
  /// </summary>
  public virtual unsafe bool DrawRing
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_DrawRing(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_DrawRing(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DrawNormal
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_DrawNormal(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_DrawNormal(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DrawTrace
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_DrawTrace(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_DrawTrace(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Independent of PressureAffects in the wrapper; each has its own native calls.
  /// </summary>
  public virtual unsafe bool PressureEnable
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_PressureEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_PressureEnable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reading gives a bool, but writing goes through SetPressureAffects with an int affect; the two
  /// use different native entry points and types.
  /// </summary>
  public virtual unsafe bool PressureAffects
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_PressureAffects(this.unmanaged());
    }
  }
  public virtual unsafe void SetPressureAffects(int affect)
  {
    NativeMethods.IPainterInterface_V5_SetPressureAffects(this.unmanaged(), affect);
  }
  /// <summary>
  /// PredefinedStrEnable and PredefinedSizeEnable are independent flags. In the wrapper, the
  /// predefine graphs and the GetPredefine stroke-data methods are fetched regardless of either
  /// flag.
  /// </summary>
  public virtual unsafe bool PredefinedStrEnable
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_PredefinedStrEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_PredefinedStrEnable(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PredefinedSizeEnable
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_PredefinedSizeEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_PredefinedSizeEnable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both predefine graphs return an IICurve straight from native code, as FalloffGraph does.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICurve PredefineSizeStrokeGraph
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_PredefineSizeStrokeGraph(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IICurve PredefineStrStrokeGraph
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_PredefineStrStrokeGraph(this.unmanaged());
    }
  }
  public virtual unsafe float NormalScale
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_NormalScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_NormalScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MarkerEnable and Marker are separate native values, and the wrapper passes a Marker write
  /// through even when MarkerEnable is false.
  /// </summary>
  public virtual unsafe bool MarkerEnable
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_MarkerEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_MarkerEnable(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Marker
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_Marker(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_Marker(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// OffMeshHitType, OffMeshHitZDepth and OffMeshHitPos are held in native code, and in the wrapper
  /// setting one does not change the others.
  /// </summary>
  public virtual unsafe int OffMeshHitType
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_OffMeshHitType(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_OffMeshHitType(this.unmanaged(), value);
    }
  }
  public virtual unsafe float OffMeshHitZDepth
  {
    get
    {
      return NativeMethods.IPainterInterface_V5_get_OffMeshHitZDepth(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_OffMeshHitZDepth(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike the other Point3 properties here, this one has a setter: value is converted through
  /// Wrappers.Point3. The getter returns a new Point3 wrapper with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 OffMeshHitPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPainterInterface_V5_get_OffMeshHitPos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IPainterInterface_V5_set_OffMeshHitPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}
