/*
 * Gives managed callers the operations of a polygon modifier; most mesh queries and edits also
 * take an INode that is converted and passed along. Every member resolves the native pointer
 * through unmanaged() on each call and forwards to a matching NativeMethods entry, so the wrapper
 * caches nothing. Most wrapper arguments are converted with __ConvertToUnmanaged, while indices,
 * levels, opcodes, flags and time values pass through unchecked. BitArray, Point3, Matrix3,
 * MapBitArray, Modifier and IObjParam results come back as new wrappers built with false as the
 * owning argument. INode, IMNMesh and IIParamBlock2 results are returned as NativeMethods types
 * them.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPolyMod
{
  /// <summary>
  /// out_vset is converted and passed first, in_flags and in_fmask follow unchanged, and in_pNode
  /// is converted last. The edge and face variants below use the same order.
  /// </summary>
  public virtual unsafe bool EPMeshGetVertsByFlag(global::Autodesk.Max.IBitArray out_vset, uint in_flags, uint in_fmask, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod_EPMeshGetVertsByFlag(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_vset), in_flags, in_fmask, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Same layout as the vertex query, reaching the edge entry point.
  /// </summary>
  public virtual unsafe bool EPMeshGetEdgesByFlag(global::Autodesk.Max.IBitArray out_eset, uint in_flags, uint in_fmask, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod_EPMeshGetEdgesByFlag(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_eset), in_flags, in_fmask, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Same layout again for faces.
  /// </summary>
  public virtual unsafe bool EPMeshGetFacesByFlag(global::Autodesk.Max.IBitArray out_fset, uint in_flags, uint in_fmask, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod_EPMeshGetFacesByFlag(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_fset), in_flags, in_fmask, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// in_undoable passes through as a bool. The three setters share this argument order and differ
  /// only in native entry point.
  /// </summary>
  public virtual unsafe void EPMeshSetVertexFlags(global::Autodesk.Max.IBitArray in_vset, uint in_flags, uint in_fmask, bool in_undoable, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshSetVertexFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_vset), in_flags, in_fmask, in_undoable, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Edge counterpart, with identical conversions.
  /// </summary>
  public virtual unsafe void EPMeshSetEdgeFlags(global::Autodesk.Max.IBitArray in_eset, uint in_flags, uint in_fmask, bool in_undoable, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshSetEdgeFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_eset), in_flags, in_fmask, in_undoable, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Face counterpart, with identical conversions.
  /// </summary>
  public virtual unsafe void EPMeshSetFaceFlags(global::Autodesk.Max.IBitArray in_fset, uint in_flags, uint in_fmask, bool in_undoable, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshSetFaceFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_fset), in_flags, in_fmask, in_undoable, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Returns the native int flags for one element; in_vertexIndex is not range-checked here.
  /// </summary>
  public virtual unsafe int EPMeshGetVertexFlags(int in_vertexIndex, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod_EPMeshGetVertexFlags(this.unmanaged(), in_vertexIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Edge and face flag reads follow the same index-plus-node pattern.
  /// </summary>
  public virtual unsafe int EPMeshGetEdgeFlags(int in_edgeIndex, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod_EPMeshGetEdgeFlags(this.unmanaged(), in_edgeIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  public virtual unsafe int EPMeshGetFaceFlags(int in_faceIndex, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod_EPMeshGetFaceFlags(this.unmanaged(), in_faceIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Topology queries take the output BitArray first and the input set second. Both are converted,
  /// and nothing here clears or sizes the output before the call.
  /// </summary>
  public virtual unsafe void EPMeshGetVertsUsingEdge(global::Autodesk.Max.IBitArray out_vset, global::Autodesk.Max.IBitArray in_eset, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshGetVertsUsingEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_vset), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_eset), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Same output-then-input layout, mapping vertices to edges.
  /// </summary>
  public virtual unsafe void EPMeshGetEdgesUsingVert(global::Autodesk.Max.IBitArray out_eset, global::Autodesk.Max.IBitArray in_vset, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshGetEdgesUsingVert(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_eset), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_vset), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Output face set first, input edge set second.
  /// </summary>
  public virtual unsafe void EPMeshGetFacesUsingEdge(global::Autodesk.Max.IBitArray out_fset, global::Autodesk.Max.IBitArray in_eset, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshGetFacesUsingEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_fset), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_eset), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Takes an extra in_fenceSet BitArray between the face set and the node; all three arrays are
  /// converted on their own.
  /// </summary>
  public virtual unsafe void EPMeshGetElementsUsingFace(global::Autodesk.Max.IBitArray out_eset, global::Autodesk.Max.IBitArray in_fset, global::Autodesk.Max.IBitArray in_fenceSet, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshGetElementsUsingFace(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_eset), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_fset), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_fenceSet), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Output faces from input vertices, in the same order as the other queries.
  /// </summary>
  public virtual unsafe void EPMeshGetFacesUsingVert(global::Autodesk.Max.IBitArray out_fset, global::Autodesk.Max.IBitArray in_vset, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshGetFacesUsingVert(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_fset), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_vset), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Output vertices from input faces.
  /// </summary>
  public virtual unsafe void EPMeshGetVertsUsingFace(global::Autodesk.Max.IBitArray out_vset, global::Autodesk.Max.IBitArray in_fset, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshGetVertsUsingFace(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(out_vset), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_fset), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// EPolySelLevel can be set, while MNSelLevel below is read-only; both cross into native on every
  /// access.
  /// </summary>
  public virtual unsafe int EPolySelLevel
  {
    get
    {
      return NativeMethods.EPolyMod_get_EPolySelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.EPolyMod_set_EPolySelLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, and fetched anew per access.
  /// </summary>
  public virtual unsafe int MNSelLevel
  {
    get
    {
      return NativeMethods.EPolyMod_get_MNSelLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// requireAll is forwarded as a bool, and the native int result is returned as is.
  /// </summary>
  public virtual unsafe int EpModConvertSelection(int epSelLevelFrom, int epSelLevelTo, bool requireAll)
  {
    return NativeMethods.EPolyMod_EpModConvertSelection(this.unmanaged(), epSelLevelFrom, epSelLevelTo, requireAll);
  }
  /// <summary>
  /// Read afresh on every access, with no setter.
  /// </summary>
  public virtual unsafe int PolyOperationID
  {
    get
    {
      return NativeMethods.EPolyMod_get_PolyOperationID(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as NativeMethods types it, without a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 ParamBlock
  {
    get
    {
      return NativeMethods.EPolyMod_get_ParamBlock(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new MapBitArray wrapper with false as the owning argument. The setter
  /// converts value and hands it to native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMapBitArray PreserveMapSettings
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MapBitArray(NativeMethods.EPolyMod_get_PreserveMapSettings(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EPolyMod_set_PreserveMapSettings(this.unmanaged(), global::Autodesk.Max.Wrappers.MapBitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Preserve-map set and get work on one mapChannel at a time, passed unchecked.
  /// </summary>
  public virtual unsafe void EpModSetPreserveMap(int mapChannel, bool preserve)
  {
    NativeMethods.EPolyMod_EpModSetPreserveMap(this.unmanaged(), mapChannel, preserve);
  }
  public virtual unsafe bool EpModGetPreserveMap(int mapChannel)
  {
    return NativeMethods.EPolyMod_EpModGetPreserveMap(this.unmanaged(), mapChannel);
  }
  /// <summary>
  /// These two invalidations reach EPolyMod entries rather than the EPoly ones of the same name.
  /// </summary>
  public virtual unsafe void InvalidateDistanceCache()
  {
    NativeMethods.EPolyMod_InvalidateDistanceCache(this.unmanaged());
  }
  public virtual unsafe void InvalidateSoftSelectionCache()
  {
    NativeMethods.EPolyMod_InvalidateSoftSelectionCache(this.unmanaged());
  }
  /// <summary>
  /// opcode ints go to native unchanged for the set, popup and button calls; the wrapper holds no
  /// operation table.
  /// </summary>
  public virtual unsafe void EpModSetOperation(int opcode)
  {
    NativeMethods.EPolyMod_EpModSetOperation(this.unmanaged(), opcode);
  }
  /// <summary>
  /// Only the opcode is passed; any dialog lives natively.
  /// </summary>
  public virtual unsafe void EpModPopupDialog(int opcode)
  {
    NativeMethods.EPolyMod_EpModPopupDialog(this.unmanaged(), opcode);
  }
  public virtual unsafe void EpModButtonOp(int opcode)
  {
    NativeMethods.EPolyMod_EpModButtonOp(this.unmanaged(), opcode);
  }
  /// <summary>
  /// Read-only int fetched from native per access.
  /// </summary>
  public virtual unsafe int EpModGetLast
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModGetLast(this.unmanaged());
    }
  }
  /// <summary>
  /// channels is a bit mask forwarded untouched.
  /// </summary>
  public virtual unsafe void EpModLocalDataChanged(uint channels)
  {
    NativeMethods.EPolyMod_EpModLocalDataChanged(this.unmanaged(), channels);
  }
  /// <summary>
  /// No arguments and no managed redraw state.
  /// </summary>
  public virtual unsafe void EpModRefreshScreen()
  {
    NativeMethods.EPolyMod_EpModRefreshScreen(this.unmanaged());
  }
  /// <summary>
  /// The three commit variants each take only t. The wrapper does no branching of its own, so their
  /// difference lies entirely in their native entries.
  /// </summary>
  public virtual unsafe void EpModCommitUnlessAnimating(int t)
  {
    NativeMethods.EPolyMod_EpModCommitUnlessAnimating(this.unmanaged(), t);
  }
  public virtual unsafe void EpModCommit(int t)
  {
    NativeMethods.EPolyMod_EpModCommit(this.unmanaged(), t);
  }
  /// <summary>
  /// Same single-argument forwarding as EpModCommit.
  /// </summary>
  public virtual unsafe void EpModCommitAndRepeat(int t)
  {
    NativeMethods.EPolyMod_EpModCommitAndRepeat(this.unmanaged(), t);
  }
  /// <summary>
  /// Takes no arguments.
  /// </summary>
  public virtual unsafe void EpModCancel()
  {
    NativeMethods.EPolyMod_EpModCancel(this.unmanaged());
  }
  /// <summary>
  /// mode is a plain int; EpModGetCommandMode and EpModGetPickMode below read the current values
  /// back from native.
  /// </summary>
  public virtual unsafe void EpModToggleCommandMode(int mode)
  {
    NativeMethods.EPolyMod_EpModToggleCommandMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Same int forwarding as the toggle, reaching a different entry.
  /// </summary>
  public virtual unsafe void EpModEnterCommandMode(int mode)
  {
    NativeMethods.EPolyMod_EpModEnterCommandMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Pick mode is set by int only.
  /// </summary>
  public virtual unsafe void EpModEnterPickMode(int mode)
  {
    NativeMethods.EPolyMod_EpModEnterPickMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Command and pick modes are read from native on each access.
  /// </summary>
  public virtual unsafe int EpModGetCommandMode
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModGetCommandMode(this.unmanaged());
    }
  }
  public virtual unsafe int EpModGetPickMode
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModGetPickMode(this.unmanaged());
    }
  }
  /// <summary>
  /// pNode is converted and a new BitArray wrapper is returned per call, built with false as the
  /// owning argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray EpModGetSelection(int meshSelectionLevel, global::Autodesk.Max.IINode pNode)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.EPolyMod_EpModGetSelection(this.unmanaged(), meshSelectionLevel, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode)), false);
  }
  /// <summary>
  /// selection is converted; the bool result from native is returned unchanged.
  /// </summary>
  public virtual unsafe bool EpModSetSelection(int meshSelectionLevel, global::Autodesk.Max.IBitArray selection, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModSetSelection(this.unmanaged(), meshSelectionLevel, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// invert and select are separate bools forwarded in that order after the converted selection.
  /// </summary>
  public virtual unsafe bool EpModSelect(int meshSelectionLevel, global::Autodesk.Max.IBitArray selection, bool invert, bool select, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModSelect(this.unmanaged(), meshSelectionLevel, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selection), invert, select, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// ClearHitLevelOverride and the HitLevelOverride setter both reach native, and the wrapper does
  /// not remember the override.
  /// </summary>
  public virtual unsafe void ClearHitLevelOverride()
  {
    NativeMethods.EPolyMod_ClearHitLevelOverride(this.unmanaged());
  }
  /// <summary>
  /// The uint is passed both ways without masking.
  /// </summary>
  public virtual unsafe uint HitLevelOverride
  {
    get
    {
      return NativeMethods.EPolyMod_get_HitLevelOverride(this.unmanaged());
    }
    set
    {
      NativeMethods.EPolyMod_set_HitLevelOverride(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// selByVert is a raw IntPtr passed through untouched; the uint level is the native result.
  /// </summary>
  public virtual unsafe uint CurrentHitLevel(global::System.IntPtr selByVert)
  {
    return NativeMethods.EPolyMod_CurrentHitLevel(this.unmanaged(), selByVert);
  }
  /// <summary>
  /// ignoreNew is forwarded as a plain bool.
  /// </summary>
  public virtual unsafe void SetHitTestResult(bool ignoreNew)
  {
    NativeMethods.EPolyMod_SetHitTestResult(this.unmanaged(), ignoreNew);
  }
  /// <summary>
  /// No arguments; any stored hit result is cleared natively.
  /// </summary>
  public virtual unsafe void ClearHitTestResult()
  {
    NativeMethods.EPolyMod_ClearHitTestResult(this.unmanaged());
  }
  /// <summary>
  /// Display level override follows the same clear, get and set pattern as the hit level override.
  /// </summary>
  public virtual unsafe void ClearDisplayLevelOverride()
  {
    NativeMethods.EPolyMod_ClearDisplayLevelOverride(this.unmanaged());
  }
  public virtual unsafe uint DisplayLevelOverride
  {
    get
    {
      return NativeMethods.EPolyMod_get_DisplayLevelOverride(this.unmanaged());
    }
    set
    {
      NativeMethods.EPolyMod_set_DisplayLevelOverride(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A bool property read and written through native on every access.
  /// </summary>
  public virtual unsafe bool ForceIgnoreBackfacing
  {
    get
    {
      return NativeMethods.EPolyMod_get_ForceIgnoreBackfacing(this.unmanaged());
    }
    set
    {
      NativeMethods.EPolyMod_set_ForceIgnoreBackfacing(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Move, rotate and scale put the amount first, then partm and tmAxis, then localOrigin and t.
  /// The EPoly versions instead start with level and t.
  /// </summary>
  public virtual unsafe void EpModMoveSelection(global::Autodesk.Max.IPoint3 val, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t)
  {
    NativeMethods.EPolyMod_EpModMoveSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), localOrigin, t);
  }
  /// <summary>
  /// val is a Quat converted with Quat.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void EpModRotateSelection(global::Autodesk.Max.IQuat val, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t)
  {
    NativeMethods.EPolyMod_EpModRotateSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), localOrigin, t);
  }
  /// <summary>
  /// Same layout as EpModMoveSelection.
  /// </summary>
  public virtual unsafe void EpModScaleSelection(global::Autodesk.Max.IPoint3 val, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t)
  {
    NativeMethods.EPolyMod_EpModScaleSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), localOrigin, t);
  }
  /// <summary>
  /// Takes no localOrigin, unlike the rotate and scale slice-plane calls that follow.
  /// </summary>
  public virtual unsafe void EpModMoveSlicePlane(global::Autodesk.Max.IPoint3 val, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, int t)
  {
    NativeMethods.EPolyMod_EpModMoveSlicePlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), t);
  }
  /// <summary>
  /// Adds localOrigin before t, like the selection transforms.
  /// </summary>
  public virtual unsafe void EpModRotateSlicePlane(global::Autodesk.Max.IQuat val, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t)
  {
    NativeMethods.EPolyMod_EpModRotateSlicePlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), localOrigin, t);
  }
  /// <summary>
  /// Same layout as the rotate call, with a Point3 amount.
  /// </summary>
  public virtual unsafe void EpModScaleSlicePlane(global::Autodesk.Max.IPoint3 val, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, bool localOrigin, int t)
  {
    NativeMethods.EPolyMod_EpModScaleSlicePlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), localOrigin, t);
  }
  /// <summary>
  /// No arguments; the plane it resets is held natively.
  /// </summary>
  public virtual unsafe void EpResetSlicePlane()
  {
    NativeMethods.EPolyMod_EpResetSlicePlane(this.unmanaged());
  }
  /// <summary>
  /// Returns a new Matrix3 wrapper on each call, built with false as the owning argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 EpGetSlicePlaneTM(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.EPolyMod_EpGetSlicePlaneTM(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Unlike the EPoly version, this takes t instead of a size pointer; planeNormal and planeCenter
  /// are converted.
  /// </summary>
  public virtual unsafe void EpGetSlicePlane(global::Autodesk.Max.IPoint3 planeNormal, global::Autodesk.Max.IPoint3 planeCenter, int t)
  {
    NativeMethods.EPolyMod_EpGetSlicePlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeCenter), t);
  }
  /// <summary>
  /// The setter mirrors the getter's arguments, again with no size.
  /// </summary>
  public virtual unsafe void EpSetSlicePlane(global::Autodesk.Max.IPoint3 planeNormal, global::Autodesk.Max.IPoint3 planeCenter, int t)
  {
    NativeMethods.EPolyMod_EpSetSlicePlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeCenter), t);
  }
  /// <summary>
  /// EpInSliceMode and EpInSlice are two separate bools, each read from native per access.
  /// </summary>
  public virtual unsafe bool EpInSliceMode
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpInSliceMode(this.unmanaged());
    }
  }
  public virtual unsafe bool EpInSlice
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpInSlice(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new Modifier wrapper per read, with false as the owning argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier Modifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.EPolyMod_get_Modifier(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A new IObjParam wrapper per read, built the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam EpModGetIP
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.EPolyMod_get_EpModGetIP(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// paramPanelID is unchecked, and the IntPtr handle is returned raw with no zero check.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetDlgHandle(int paramPanelID)
  {
    return NativeMethods.EPolyMod_GetDlgHandle(this.unmanaged(), paramPanelID);
  }
  /// <summary>
  /// UpdateAlignParameters and UpdateCache each take only t.
  /// </summary>
  public virtual unsafe void UpdateAlignParameters(int t)
  {
    NativeMethods.EPolyMod_UpdateAlignParameters(this.unmanaged(), t);
  }
  public virtual unsafe void UpdateCache(int t)
  {
    NativeMethods.EPolyMod_UpdateCache(this.unmanaged(), t);
  }
  /// <summary>
  /// Reading either dialog property performs a native call.
  /// </summary>
  public virtual unsafe bool EpModShowOperationDialog
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModShowOperationDialog(this.unmanaged());
    }
  }
  public virtual unsafe bool EpModShowingOperationDialog
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModShowingOperationDialog(this.unmanaged());
    }
  }
  /// <summary>
  /// No arguments; any dialog state is native.
  /// </summary>
  public virtual unsafe void EpModCloseOperationDialog()
  {
    NativeMethods.EPolyMod_EpModCloseOperationDialog(this.unmanaged());
  }
  /// <summary>
  /// Repeats through native with no managed record of the last operation.
  /// </summary>
  public virtual unsafe void EpModRepeatLast()
  {
    NativeMethods.EPolyMod_EpModRepeatLast(this.unmanaged());
  }
  /// <summary>
  /// Returned as NativeMethods types it, while EpModSetPrimaryNode converts its node argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode EpModGetPrimaryNode
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModGetPrimaryNode(this.unmanaged());
    }
  }
  /// <summary>
  /// node is converted with INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void EpModSetPrimaryNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.EPolyMod_EpModSetPrimaryNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// EpModGetNodeTM and EpModGetNodeTMFps take the same two inputs in opposite order, and both
  /// return a new Matrix3 wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 EpModGetNodeTM(int t, global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.EPolyMod_EpModGetNodeTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  /// <summary>
  /// node comes first here and t second.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 EpModGetNodeTMFps(global::Autodesk.Max.IINode node, int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.EPolyMod_EpModGetNodeTMFps(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), t), false);
  }
  /// <summary>
  /// p and pNode are converted, and the int result is forwarded.
  /// </summary>
  public virtual unsafe int EpModCreateVertex(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModCreateVertex(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// vertex is converted through hf.__ConvertToUnmanaged before the call, and the int result is
  /// forwarded.
  /// </summary>
  public virtual unsafe int EpModCreateFace(global::Autodesk.Max.ITab<int> vertex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModCreateFace(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(vertex), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// v1 and v2 are unchecked ints.
  /// </summary>
  public virtual unsafe int EpModCreateEdge(int v1, int v2, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModCreateEdge(this.unmanaged(), v1, v2, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Same two-index layout as EpModCreateEdge, with no return value.
  /// </summary>
  public virtual unsafe void EpModSetDiagonal(int v1, int v2, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModSetDiagonal(this.unmanaged(), v1, v2, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// EpModCut, EpModSetCutEnd, EpModGetLastCutEnd, EpModClearLastCutEnd and EpModCutCancel keep no
  /// shared state in the wrapper; any link between them lives natively.
  /// </summary>
  public virtual unsafe void EpModCut(int startLevel, int startIndex, global::Autodesk.Max.IPoint3 startPoint, global::Autodesk.Max.IPoint3 normal, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModCut(this.unmanaged(), startLevel, startIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(startPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// endPoint and pNode are both converted.
  /// </summary>
  public virtual unsafe void EpModSetCutEnd(global::Autodesk.Max.IPoint3 endPoint, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModSetCutEnd(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(endPoint), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Read-only int fetched per access.
  /// </summary>
  public virtual unsafe int EpModGetLastCutEnd
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModGetLastCutEnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes no arguments.
  /// </summary>
  public virtual unsafe void EpModClearLastCutEnd()
  {
    NativeMethods.EPolyMod_EpModClearLastCutEnd(this.unmanaged());
  }
  /// <summary>
  /// Only pNode is passed.
  /// </summary>
  public virtual unsafe void EpModCutCancel(global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModCutCancel(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// prop is forwarded without clamping.
  /// </summary>
  public virtual unsafe void EpModDivideEdge(int edge, float prop, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModDivideEdge(this.unmanaged(), edge, prop, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// face and bary go to native together with the converted pNode, and nothing here checks bary's
  /// length.
  /// </summary>
  public virtual unsafe void EpModDivideFace(int face, global::Autodesk.Max.ITab<float> bary, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModDivideFace(this.unmanaged(), face, bary, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Weld calls take two unchecked indices and a converted node.
  /// </summary>
  public virtual unsafe void EpModWeldVerts(int v1, int v2, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModWeldVerts(this.unmanaged(), v1, v2, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Edge counterpart of EpModWeldVerts.
  /// </summary>
  public virtual unsafe void EpModWeldEdges(int e1, int e2, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModWeldEdges(this.unmanaged(), e1, e2, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// node and pNode are both converted, and t follows.
  /// </summary>
  public virtual unsafe void EpModAttach(global::Autodesk.Max.IINode node, global::Autodesk.Max.IINode pNode, int t)
  {
    NativeMethods.EPolyMod_EpModAttach(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), t);
  }
  /// <summary>
  /// pNode is converted and t forwarded after nodeTab.
  /// </summary>
  public virtual unsafe void EpModMultiAttach(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, global::Autodesk.Max.IINode pNode, int t)
  {
    NativeMethods.EPolyMod_EpModMultiAttach(this.unmanaged(), nodeTab, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), t);
  }
  /// <summary>
  /// newObjectName is passed by ref, so a name the native side writes back replaces the caller's
  /// string after return.
  /// </summary>
  public virtual unsafe void EpModDetachToObject(ref string newObjectName, int t)
  {
    NativeMethods.EPolyMod_EpModDetachToObject(this.unmanaged(), ref newObjectName, t);
  }
  /// <summary>
  /// shapeObjectName is also by ref, with the same write-back behaviour.
  /// </summary>
  public virtual unsafe void EpModCreateShape(ref string shapeObjectName, int t)
  {
    NativeMethods.EPolyMod_EpModCreateShape(this.unmanaged(), ref shapeObjectName, t);
  }
  /// <summary>
  /// modContextTM is converted as a Matrix3 along with pNode; EpModGetHingeEdge reads the edge back
  /// as an int.
  /// </summary>
  public virtual unsafe void EpModSetHingeEdge(int edge, global::Autodesk.Max.IMatrix3 modContextTM, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModSetHingeEdge(this.unmanaged(), edge, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(modContextTM), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Only pNode is passed, and the int comes straight back.
  /// </summary>
  public virtual unsafe int EpModGetHingeEdge(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModGetHingeEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The bridge calls take an unchecked index pair plus a converted node.
  /// </summary>
  public virtual unsafe void EpModBridgeBorders(int edge1, int edge2, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModBridgeBorders(this.unmanaged(), edge1, edge2, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Same layout as EpModBridgeBorders, using face indices.
  /// </summary>
  public virtual unsafe void EpModBridgePolygons(int face1, int face2, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModBridgePolygons(this.unmanaged(), face1, face2, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// pNode is converted; EpModGetBridgeNode returns the node as NativeMethods types it.
  /// </summary>
  public virtual unsafe void EpModSetBridgeNode(global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModSetBridgeNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IINode EpModGetBridgeNode
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModGetBridgeNode(this.unmanaged());
    }
  }
  /// <summary>
  /// A bool read from native per access.
  /// </summary>
  public virtual unsafe bool EpModReadyToBridgeSelected
  {
    get
    {
      return NativeMethods.EPolyMod_get_EpModReadyToBridgeSelected(this.unmanaged());
    }
  }
  /// <summary>
  /// faceIndex and diagonal are unchecked.
  /// </summary>
  public virtual unsafe void EpModTurnDiagonal(int faceIndex, int diagonal, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModTurnDiagonal(this.unmanaged(), faceIndex, diagonal, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Returns nothing; only pNode is passed.
  /// </summary>
  public virtual unsafe void EpModListOperations(global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod_EpModListOperations(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// EpModGetMesh and EpModGetOutputMesh return IMNMesh as NativeMethods gives it. They are
  /// separate native entries, so the two meshes need not match.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh EpModGetMesh(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModGetMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IMNMesh EpModGetOutputMesh(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpModGetOutputMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The EpMesh queries below read one count or one item per native call. Walking 1000 vertices
  /// with EpMeshGetVertex therefore means 1000 interop calls and 1000 new Point3 wrappers.
  /// </summary>
  public virtual unsafe int EpMeshGetNumVertices(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetNumVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Each call builds a new Point3 wrapper, with false as the owning argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 EpMeshGetVertex(int vertIndex, global::Autodesk.Max.IINode pNode)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.EPolyMod_EpMeshGetVertex(this.unmanaged(), vertIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode)), false);
  }
  /// <summary>
  /// The wrapper checks no index range, so bounds for vertIndex and whichFace come only from
  /// native.
  /// </summary>
  public virtual unsafe int EpMeshGetVertexFaceCount(int vertIndex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetVertexFaceCount(this.unmanaged(), vertIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EpMeshGetVertexFace(int vertIndex, int whichFace, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetVertexFace(this.unmanaged(), vertIndex, whichFace, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The count and item calls for vertex edges mirror the face pair above.
  /// </summary>
  public virtual unsafe int EpMeshGetVertexEdgeCount(int vertIndex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetVertexEdgeCount(this.unmanaged(), vertIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EpMeshGetVertexEdge(int vertIndex, int whichEdge, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetVertexEdge(this.unmanaged(), vertIndex, whichEdge, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Only pNode is passed.
  /// </summary>
  public virtual unsafe int EpMeshGetNumEdges(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetNumEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// end is an unchecked int choosing one edge endpoint.
  /// </summary>
  public virtual unsafe int EpMeshGetEdgeVertex(int edgeIndex, int end, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetEdgeVertex(this.unmanaged(), edgeIndex, end, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// side is likewise passed unchecked.
  /// </summary>
  public virtual unsafe int EpMeshGetEdgeFace(int edgeIndex, int side, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetEdgeFace(this.unmanaged(), edgeIndex, side, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The face count, taking only pNode.
  /// </summary>
  public virtual unsafe int EpMeshGetNumFaces(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetNumFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Degree, corner vertex and side edge are separate calls, each with unchecked ints.
  /// </summary>
  public virtual unsafe int EpMeshGetFaceDegree(int faceIndex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetFaceDegree(this.unmanaged(), faceIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EpMeshGetFaceVertex(int faceIndex, int corner, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetFaceVertex(this.unmanaged(), faceIndex, corner, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EpMeshGetFaceEdge(int faceIndex, int side, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetFaceEdge(this.unmanaged(), faceIndex, side, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Three ints select face, diagonal and end before the converted node.
  /// </summary>
  public virtual unsafe int EpMeshGetFaceDiagonal(int faceIndex, int diagonal, int end, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetFaceDiagonal(this.unmanaged(), faceIndex, diagonal, end, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Returns the native int material.
  /// </summary>
  public virtual unsafe int EpMeshGetFaceMaterial(int faceIndex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetFaceMaterial(this.unmanaged(), faceIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The smoothing group returns as a uint bit set.
  /// </summary>
  public virtual unsafe uint EpMeshGetFaceSmoothingGroup(int faceIndex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetFaceSmoothingGroup(this.unmanaged(), faceIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Map channel count and activity are read per call.
  /// </summary>
  public virtual unsafe int EpMeshGetNumMapChannels(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetNumMapChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool EpMeshGetMapChannelActive(int mapChannel, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetMapChannelActive(this.unmanaged(), mapChannel, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// mapChannel is unchecked.
  /// </summary>
  public virtual unsafe int EpMeshGetNumMapVertices(int mapChannel, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetNumMapVertices(this.unmanaged(), mapChannel, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Returns a new Point3 wrapper per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 EpMeshGetMapVertex(int mapChannel, int vertIndex, global::Autodesk.Max.IINode pNode)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.EPolyMod_EpMeshGetMapVertex(this.unmanaged(), mapChannel, vertIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode)), false);
  }
  /// <summary>
  /// Three unchecked ints index the channel, face and corner.
  /// </summary>
  public virtual unsafe int EpMeshGetMapFaceVertex(int mapChannel, int faceIndex, int corner, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.EPolyMod_EpMeshGetMapFaceVertex(this.unmanaged(), mapChannel, faceIndex, corner, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// in_edge1 and in_edge2 go with the converted in_pNode.
  /// </summary>
  public virtual unsafe void EpModBridgeEdges(int in_edge1, int in_edge2, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EpModBridgeEdges(this.unmanaged(), in_edge1, in_edge2, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Ring and loop updates each take an int and a node.
  /// </summary>
  public virtual unsafe void EpModUpdateRingEdgeSelection(int in_val, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EpModUpdateRingEdgeSelection(this.unmanaged(), in_val, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  public virtual unsafe void EpModUpdateLoopEdgeSelection(int in_val, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EpModUpdateLoopEdgeSelection(this.unmanaged(), in_val, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// in_newPos is unchecked; in_moveOnly and in_add follow as bools.
  /// </summary>
  public virtual unsafe void EpModSetRingShift(int in_newPos, bool in_moveOnly, bool in_add)
  {
    NativeMethods.EPolyMod_EpModSetRingShift(this.unmanaged(), in_newPos, in_moveOnly, in_add);
  }
  /// <summary>
  /// Same layout as EpModSetRingShift.
  /// </summary>
  public virtual unsafe void EpModSetLoopShift(int in_newPos, bool in_moveOnly, bool in_add)
  {
    NativeMethods.EPolyMod_EpModSetLoopShift(this.unmanaged(), in_newPos, in_moveOnly, in_add);
  }
  /// <summary>
  /// Both levels are unchecked, and the int result is returned.
  /// </summary>
  public virtual unsafe int EpModConvertSelectionToBorder(int in_epSelLevelFrom, int in_epSelLevelTo)
  {
    return NativeMethods.EPolyMod_EpModConvertSelectionToBorder(this.unmanaged(), in_epSelLevelFrom, in_epSelLevelTo);
  }
  /// <summary>
  /// Commit and cancel for paint deform take no arguments.
  /// </summary>
  public virtual unsafe void EpModPaintDeformCommit()
  {
    NativeMethods.EPolyMod_EpModPaintDeformCommit(this.unmanaged());
  }
  public virtual unsafe void EpModPaintDeformCancel()
  {
    NativeMethods.EPolyMod_EpModPaintDeformCancel(this.unmanaged());
  }
  /// <summary>
  /// Face normal and center each come back as a new Point3 wrapper, while area is a plain float.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 EPMeshGetFaceNormal(int in_faceIndex, global::Autodesk.Max.IINode in_pNode)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.EPolyMod_EPMeshGetFaceNormal(this.unmanaged(), in_faceIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 EPMeshGetFaceCenter(int in_faceIndex, global::Autodesk.Max.IINode in_pNode)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.EPolyMod_EPMeshGetFaceCenter(this.unmanaged(), in_faceIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode)), false);
  }
  public virtual unsafe float EPMeshGetFaceArea(int in_faceIndex, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod_EPMeshGetFaceArea(this.unmanaged(), in_faceIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// Returns a new BitArray wrapper on each call, built with false as the owning argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray EPMeshGetOpenEdges(global::Autodesk.Max.IINode in_pNode)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.EPolyMod_EPMeshGetOpenEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode)), false);
  }
  /// <summary>
  /// One call carries the whole converted set and a single converted point.
  /// </summary>
  public virtual unsafe void EPMeshSetVert(global::Autodesk.Max.IBitArray in_vset, global::Autodesk.Max.IPoint3 in_point, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod_EPMeshSetVert(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(in_vset), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(in_point), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// The floater calls take no arguments; visibility is read back through the properties below.
  /// </summary>
  public virtual unsafe void SmGrpFloater()
  {
    NativeMethods.EPolyMod_SmGrpFloater(this.unmanaged());
  }
  public virtual unsafe void MatIDFloater()
  {
    NativeMethods.EPolyMod_MatIDFloater(this.unmanaged());
  }
  /// <summary>
  /// Each visibility read asks native, with no managed mirror.
  /// </summary>
  public virtual unsafe bool MatIDFloaterVisible
  {
    get
    {
      return NativeMethods.EPolyMod_get_MatIDFloaterVisible(this.unmanaged());
    }
  }
  public virtual unsafe bool SmGrpFloaterVisible
  {
    get
    {
      return NativeMethods.EPolyMod_get_SmGrpFloaterVisible(this.unmanaged());
    }
  }
  /// <summary>
  /// Closing a floater only forwards the call.
  /// </summary>
  public virtual unsafe void CloseSmGrpFloater()
  {
    NativeMethods.EPolyMod_CloseSmGrpFloater(this.unmanaged());
  }
  public virtual unsafe void CloseMatIDFloater()
  {
    NativeMethods.EPolyMod_CloseMatIDFloater(this.unmanaged());
  }
  /// <summary>
  /// Window handles are returned as raw IntPtr values with no zero check.
  /// </summary>
  public virtual unsafe global::System.IntPtr MatIDFloaterHWND
  {
    get
    {
      return NativeMethods.EPolyMod_get_MatIDFloaterHWND(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr SmGrpFloaterHWND
  {
    get
    {
      return NativeMethods.EPolyMod_get_SmGrpFloaterHWND(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes no arguments and returns nothing.
  /// </summary>
  public virtual unsafe void ListDeltaOps()
  {
    NativeMethods.EPolyMod_ListDeltaOps(this.unmanaged());
  }
}
}
