/*
 * Gives managed callers the operations of a polygon mesh object, covering selection flags,
 * transforms, per-vertex and per-edge data, extrude, bevel, chamfer, cut, weld and floater
 * windows. Every member resolves the native pointer through unmanaged() and forwards its arguments
 * to a matching NativeMethods entry, so all mesh state stays native and no value is cached.
 * Wrapper arguments such as BitArray, Point3, Matrix3, Quat, Color and INode are converted with
 * __ConvertToUnmanaged. Ints, floats, flags, bools, strings and IntPtr values pass through
 * unchanged and unchecked. A Color result comes back as a fresh wrapper built with false as the
 * owning argument, while MeshPtr and ParamBlock are returned as NativeMethods types them.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPoly
{
  /// <summary>
  /// channels is a uint bit mask forwarded untouched; the wrapper does not read or combine its
  /// bits.
  /// </summary>
  public virtual unsafe void LocalDataChanged(uint channels)
  {
    NativeMethods.EPoly_LocalDataChanged(this.unmanaged(), channels);
  }
  /// <summary>
  /// Both cache invalidations take no arguments and only forward the call, so whatever cache they
  /// clear is held on the native side.
  /// </summary>
  public virtual unsafe void InvalidateSoftSelectionCache()
  {
    NativeMethods.EPoly_InvalidateSoftSelectionCache(this.unmanaged());
  }
  public virtual unsafe void InvalidateDistanceCache()
  {
    NativeMethods.EPoly_InvalidateDistanceCache(this.unmanaged());
  }
  /// <summary>
  /// Returns nothing and holds no redraw state here, so repeated calls each cross into native code.
  /// </summary>
  public virtual unsafe void RefreshScreen()
  {
    NativeMethods.EPoly_RefreshScreen(this.unmanaged());
  }
  /// <summary>
  /// Read-only, and fetched from native on every access, so its value can change between two reads
  /// without any managed call in between.
  /// </summary>
  public virtual unsafe bool Editing
  {
    get
    {
      return NativeMethods.EPoly_get_Editing(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike MNSelLevel below, this level has a setter; the int goes to native unchecked, so valid
  /// values are whatever the native side accepts.
  /// </summary>
  public virtual unsafe int EPolySelLevel
  {
    get
    {
      return NativeMethods.EPoly_get_EPolySelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.EPoly_set_EPolySelLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only view of the mesh-level selection, read afresh on each access.
  /// </summary>
  public virtual unsafe int MNSelLevel
  {
    get
    {
      return NativeMethods.EPoly_get_MNSelLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// vset is converted and passed with flags and fmask unchanged, and the native bool is returned
  /// as is. Nothing here clears or resizes the bit array before the call.
  /// </summary>
  public virtual unsafe bool EpGetVerticesByFlag(global::Autodesk.Max.IBitArray vset, uint flags, uint fmask)
  {
    return NativeMethods.EPoly_EpGetVerticesByFlag(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), flags, fmask);
  }
  /// <summary>
  /// Same argument order and conversion as the vertex query, but it reaches the edge entry point.
  /// </summary>
  public virtual unsafe bool EpGetEdgesByFlag(global::Autodesk.Max.IBitArray eset, uint flags, uint fmask)
  {
    return NativeMethods.EPoly_EpGetEdgesByFlag(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(eset), flags, fmask);
  }
  /// <summary>
  /// Same pattern for faces: converted set first, then flags and fmask.
  /// </summary>
  public virtual unsafe bool EpGetFacesByFlag(global::Autodesk.Max.IBitArray fset, uint flags, uint fmask)
  {
    return NativeMethods.EPoly_EpGetFacesByFlag(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), flags, fmask);
  }
  /// <summary>
  /// undoable is forwarded directly after flags and fmask. The three Set*Flags methods differ only
  /// in which native entry they reach.
  /// </summary>
  public virtual unsafe void EpSetVertexFlags(global::Autodesk.Max.IBitArray vset, uint flags, uint fmask, bool undoable)
  {
    NativeMethods.EPoly_EpSetVertexFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), flags, fmask, undoable);
  }
  /// <summary>
  /// The edge variant of the flag setter, with the same argument order as the vertex one.
  /// </summary>
  public virtual unsafe void EpSetEdgeFlags(global::Autodesk.Max.IBitArray eset, uint flags, uint fmask, bool undoable)
  {
    NativeMethods.EPoly_EpSetEdgeFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(eset), flags, fmask, undoable);
  }
  /// <summary>
  /// The face variant; fset is converted the same way as in the getters above.
  /// </summary>
  public virtual unsafe void EpSetFaceFlags(global::Autodesk.Max.IBitArray fset, uint flags, uint fmask, bool undoable)
  {
    NativeMethods.EPoly_EpSetFaceFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), flags, fmask, undoable);
  }
  /// <summary>
  /// opcode is a plain int, so an unknown code reaches native unchanged; the wrapper holds no
  /// opcode table.
  /// </summary>
  public virtual unsafe void EpActionButtonOp(int opcode)
  {
    NativeMethods.EPoly_EpActionButtonOp(this.unmanaged(), opcode);
  }
  /// <summary>
  /// mode goes to native unchecked. EpActionGetCommandMode further down reads the current value
  /// back.
  /// </summary>
  public virtual unsafe void EpActionToggleCommandMode(int mode)
  {
    NativeMethods.EPoly_EpActionToggleCommandMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Pick mode is set by int only; EpActionGetPickMode further down reads it back from native.
  /// </summary>
  public virtual unsafe void EpActionEnterPickMode(int mode)
  {
    NativeMethods.EPoly_EpActionEnterPickMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Takes no arguments and changes no managed state.
  /// </summary>
  public virtual unsafe void EpActionExitCommandModes()
  {
    NativeMethods.EPoly_EpActionExitCommandModes(this.unmanaged());
  }
  /// <summary>
  /// Move, rotate and scale share one argument layout: level and t first, then partm and tmAxis
  /// converted as Matrix3, then the amount and localOrigin.
  /// </summary>
  public virtual unsafe void MoveSelection(int level, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.EPoly_MoveSelection(this.unmanaged(), level, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// val is a Quat here, converted with Quat.__ConvertToUnmanaged, where move and scale take a
  /// Point3.
  /// </summary>
  public virtual unsafe void RotateSelection(int level, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.EPoly_RotateSelection(this.unmanaged(), level, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// Same layout as MoveSelection; only the native entry differs.
  /// </summary>
  public virtual unsafe void ScaleSelection(int level, int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.EPoly_ScaleSelection(this.unmanaged(), level, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// delta goes through hq.__ConvertToUnmanaged and epol through EPoly.__ConvertToUnmanaged, so any
  /// IEPoly wrapper, including this one, can be supplied as epol.
  /// </summary>
  public virtual unsafe void ApplyDelta(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> delta, global::Autodesk.Max.IEPoly epol, int t)
  {
    NativeMethods.EPoly_ApplyDelta(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(delta), global::Autodesk.Max.Wrappers.EPoly.__ConvertToUnmanaged(epol), t);
  }
  /// <summary>
  /// Takes no arguments; the slice plane it acts on lives natively.
  /// </summary>
  public virtual unsafe void EpResetSlicePlane()
  {
    NativeMethods.EPoly_EpResetSlicePlane(this.unmanaged());
  }
  /// <summary>
  /// planeSize is an IntPtr handed to native untouched, while EpSetSlicePlane takes a float, so the
  /// caller supplies the memory behind it. planeNormal and planeCenter are converted Point3
  /// wrappers.
  /// </summary>
  public virtual unsafe void EpGetSlicePlane(global::Autodesk.Max.IPoint3 planeNormal, global::Autodesk.Max.IPoint3 planeCenter, global::System.IntPtr planeSize)
  {
    NativeMethods.EPoly_EpGetSlicePlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeCenter), planeSize);
  }
  /// <summary>
  /// planeSize is passed by value as a float, after the two converted points.
  /// </summary>
  public virtual unsafe void EpSetSlicePlane(global::Autodesk.Max.IPoint3 planeNormal, global::Autodesk.Max.IPoint3 planeCenter, float planeSize)
  {
    NativeMethods.EPoly_EpSetSlicePlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeCenter), planeSize);
  }
  /// <summary>
  /// num is a raw IntPtr passed straight through. The returned Color is a new wrapper on every
  /// call, built with false as the owning argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetVertexColor(bool uniform, global::System.IntPtr num, int mp, uint flag, int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.EPoly_GetVertexColor(this.unmanaged(), uniform, num, mp, flag, t), false);
  }
  /// <summary>
  /// clr is converted with Color.__ConvertToUnmanaged, and mp, flag and t follow unchanged.
  /// </summary>
  public virtual unsafe void SetVertexColor(global::Autodesk.Max.IColor clr, int mp, uint flag, int t)
  {
    NativeMethods.EPoly_SetVertexColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(clr), mp, flag, t);
  }
  /// <summary>
  /// Mirrors GetVertexColor for faces, with the same IntPtr pass-through and a fresh Color wrapper
  /// per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetFaceColor(bool uniform, global::System.IntPtr num, int mp, uint flag, int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.EPoly_GetFaceColor(this.unmanaged(), uniform, num, mp, flag, t), false);
  }
  /// <summary>
  /// The face counterpart of SetVertexColor, with the same conversion.
  /// </summary>
  public virtual unsafe void SetFaceColor(global::Autodesk.Max.IColor clr, int mp, uint flag, int t)
  {
    NativeMethods.EPoly_SetFaceColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(clr), mp, flag, t);
  }
  /// <summary>
  /// numSel is a raw pointer passed through, and the float result comes straight from native
  /// without rounding or clamping.
  /// </summary>
  public virtual unsafe float GetVertexDataValue(int channel, global::System.IntPtr numSel, bool uniform, uint vertexFlags, int t)
  {
    return NativeMethods.EPoly_GetVertexDataValue(this.unmanaged(), channel, numSel, uniform, vertexFlags, t);
  }
  /// <summary>
  /// The edge counterpart; channel and edgeFlags are unchecked ints.
  /// </summary>
  public virtual unsafe float GetEdgeDataValue(int channel, global::System.IntPtr numSel, bool uniform, uint edgeFlags, int t)
  {
    return NativeMethods.EPoly_GetEdgeDataValue(this.unmanaged(), channel, numSel, uniform, edgeFlags, t);
  }
  /// <summary>
  /// w is forwarded as given, so any range limit on the stored value is applied natively, if at
  /// all.
  /// </summary>
  public virtual unsafe void SetVertexDataValue(int channel, float w, uint vertexFlags, int t)
  {
    NativeMethods.EPoly_SetVertexDataValue(this.unmanaged(), channel, w, vertexFlags, t);
  }
  /// <summary>
  /// Edge counterpart of SetVertexDataValue, in the same argument order.
  /// </summary>
  public virtual unsafe void SetEdgeDataValue(int channel, float w, uint edgeFlags, int t)
  {
    NativeMethods.EPoly_SetEdgeDataValue(this.unmanaged(), channel, w, edgeFlags, t);
  }
  /// <summary>
  /// Only channel is passed; there is no flag or time argument.
  /// </summary>
  public virtual unsafe void ResetVertexData(int channel)
  {
    NativeMethods.EPoly_ResetVertexData(this.unmanaged(), channel);
  }
  /// <summary>
  /// The edge counterpart of ResetVertexData.
  /// </summary>
  public virtual unsafe void ResetEdgeData(int channel)
  {
    NativeMethods.EPoly_ResetEdgeData(this.unmanaged(), channel);
  }
  /// <summary>
  /// BeginPerDataModify, InPerDataModify and EndPerDataModify keep no flag in the wrapper, so any
  /// pairing between Begin and End is tracked natively.
  /// </summary>
  public virtual unsafe void BeginPerDataModify(int mnSelLevel, int channel)
  {
    NativeMethods.EPoly_BeginPerDataModify(this.unmanaged(), mnSelLevel, channel);
  }
  /// <summary>
  /// Asked from native on every read, so it is the only source here for whether a modify is open.
  /// </summary>
  public virtual unsafe bool InPerDataModify
  {
    get
    {
      return NativeMethods.EPoly_get_InPerDataModify(this.unmanaged());
    }
  }
  /// <summary>
  /// success is forwarded as a bool; the wrapper does nothing different for true or false.
  /// </summary>
  public virtual unsafe void EndPerDataModify(bool success)
  {
    NativeMethods.EPoly_EndPerDataModify(this.unmanaged(), success);
  }
  /// <summary>
  /// Begin, In and End for vertex colour follow the same stateless forwarding as the per-data trio
  /// above.
  /// </summary>
  public virtual unsafe void BeginVertexColorModify(int mp)
  {
    NativeMethods.EPoly_BeginVertexColorModify(this.unmanaged(), mp);
  }
  /// <summary>
  /// Read from native each time; there is no managed mirror of this state.
  /// </summary>
  public virtual unsafe bool InVertexColorModify
  {
    get
    {
      return NativeMethods.EPoly_get_InVertexColorModify(this.unmanaged());
    }
  }
  /// <summary>
  /// success goes through unchanged.
  /// </summary>
  public virtual unsafe void EndVertexColorModify(bool success)
  {
    NativeMethods.EPoly_EndVertexColorModify(this.unmanaged(), success);
  }
  /// <summary>
  /// determined is forwarded, and the native int index is returned unchanged.
  /// </summary>
  public virtual unsafe int GetMatIndex(bool determined)
  {
    return NativeMethods.EPoly_GetMatIndex(this.unmanaged(), determined);
  }
  /// <summary>
  /// index and flag are passed unchecked.
  /// </summary>
  public virtual unsafe void SetMatIndex(int index, uint flag)
  {
    NativeMethods.EPoly_SetMatIndex(this.unmanaged(), index, flag);
  }
  /// <summary>
  /// anyFaces and allFaces are raw IntPtr values handed over without allocation or reading here. If
  /// the native call writes through them, the caller reads the results from its own memory.
  /// </summary>
  public virtual unsafe void GetSmoothingGroups(uint faceFlag, global::System.IntPtr anyFaces, global::System.IntPtr allFaces)
  {
    NativeMethods.EPoly_GetSmoothingGroups(this.unmanaged(), faceFlag, anyFaces, allFaces);
  }
  /// <summary>
  /// bits and bitmask go as separate uints; the wrapper does not mask one with the other.
  /// </summary>
  public virtual unsafe void SetSmoothBits(uint bits, uint bitmask, uint flag)
  {
    NativeMethods.EPoly_SetSmoothBits(this.unmanaged(), bits, bitmask, flag);
  }
  /// <summary>
  /// Neither this nor UpdateDisplacementParams takes arguments; both only forward.
  /// </summary>
  public virtual unsafe void SetDisplacementParams()
  {
    NativeMethods.EPoly_SetDisplacementParams(this.unmanaged());
  }
  public virtual unsafe void UpdateDisplacementParams()
  {
    NativeMethods.EPoly_UpdateDisplacementParams(this.unmanaged());
  }
  /// <summary>
  /// presetNumber is an unchecked int.
  /// </summary>
  public virtual unsafe void UseDisplacementPreset(int presetNumber)
  {
    NativeMethods.EPoly_UseDisplacementPreset(this.unmanaged(), presetNumber);
  }
  /// <summary>
  /// Extrude, bevel and chamfer each come as Begin, Drag and End calls that touch no managed state,
  /// so any check that Begin came first can only happen natively.
  /// </summary>
  public virtual unsafe void EpfnBeginExtrude(int msl, uint flag, int t)
  {
    NativeMethods.EPoly_EpfnBeginExtrude(this.unmanaged(), msl, flag, t);
  }
  /// <summary>
  /// accept is forwarded with t; the wrapper keeps no record of the Begin call.
  /// </summary>
  public virtual unsafe void EpfnEndExtrude(bool accept, int t)
  {
    NativeMethods.EPoly_EpfnEndExtrude(this.unmanaged(), accept, t);
  }
  /// <summary>
  /// amount is passed as given on each drag step.
  /// </summary>
  public virtual unsafe void EpfnDragExtrude(float amount, int t)
  {
    NativeMethods.EPoly_EpfnDragExtrude(this.unmanaged(), amount, t);
  }
  /// <summary>
  /// Bevel's Begin adds doExtrude between flag and t.
  /// </summary>
  public virtual unsafe void EpfnBeginBevel(int msl, uint flag, bool doExtrude, int t)
  {
    NativeMethods.EPoly_EpfnBeginBevel(this.unmanaged(), msl, flag, doExtrude, t);
  }
  /// <summary>
  /// Ends the bevel session natively, forwarding accept and t.
  /// </summary>
  public virtual unsafe void EpfnEndBevel(bool accept, int t)
  {
    NativeMethods.EPoly_EpfnEndBevel(this.unmanaged(), accept, t);
  }
  /// <summary>
  /// outline precedes height here, while EpfnBevelFaces takes height first.
  /// </summary>
  public virtual unsafe void EpfnDragBevel(float outline, float height, int t)
  {
    NativeMethods.EPoly_EpfnDragBevel(this.unmanaged(), outline, height, t);
  }
  /// <summary>
  /// Chamfer's Begin takes only msl and t, with no flag.
  /// </summary>
  public virtual unsafe void EpfnBeginChamfer(int msl, int t)
  {
    NativeMethods.EPoly_EpfnBeginChamfer(this.unmanaged(), msl, t);
  }
  /// <summary>
  /// accept and t are forwarded unchanged.
  /// </summary>
  public virtual unsafe void EpfnEndChamfer(bool accept, int t)
  {
    NativeMethods.EPoly_EpfnEndChamfer(this.unmanaged(), accept, t);
  }
  /// <summary>
  /// amount is a float passed through per drag step.
  /// </summary>
  public virtual unsafe void EpfnDragChamfer(float amount, int t)
  {
    NativeMethods.EPoly_EpfnDragChamfer(this.unmanaged(), amount, t);
  }
  /// <summary>
  /// msl and flags are forwarded, and the native bool comes back as is.
  /// </summary>
  public virtual unsafe bool EpfnHide(int msl, uint flags)
  {
    return NativeMethods.EPoly_EpfnHide(this.unmanaged(), msl, flags);
  }
  /// <summary>
  /// Takes only msl and returns the native bool unchanged.
  /// </summary>
  public virtual unsafe bool EpfnUnhideAll(int msl)
  {
    return NativeMethods.EPoly_EpfnUnhideAll(this.unmanaged(), msl);
  }
  /// <summary>
  /// setName is a managed string whose marshalling is set by the NativeMethods declaration, not
  /// here.
  /// </summary>
  public virtual unsafe void EpfnNamedSelectionCopy(string setName)
  {
    NativeMethods.EPoly_EpfnNamedSelectionCopy(this.unmanaged(), setName);
  }
  /// <summary>
  /// useDlgToRename is a plain bool with no other effect in the wrapper.
  /// </summary>
  public virtual unsafe void EpfnNamedSelectionPaste(bool useDlgToRename)
  {
    NativeMethods.EPoly_EpfnNamedSelectionPaste(this.unmanaged(), useDlgToRename);
  }
  /// <summary>
  /// pt is converted while pt_local and select pass straight through; the native int is returned as
  /// is.
  /// </summary>
  public virtual unsafe int EpfnCreateVertex(global::Autodesk.Max.IPoint3 pt, bool pt_local, bool select)
  {
    return NativeMethods.EPoly_EpfnCreateVertex(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), pt_local, select);
  }
  /// <summary>
  /// v1 and v2 are unchecked ints; the int result is forwarded.
  /// </summary>
  public virtual unsafe int EpfnCreateEdge(int v1, int v2, bool select)
  {
    return NativeMethods.EPoly_EpfnCreateEdge(this.unmanaged(), v1, v2, select);
  }
  /// <summary>
  /// v is a raw IntPtr passed with deg unchanged, and nothing here checks that the two agree.
  /// </summary>
  public virtual unsafe int EpfnCreateFace(global::System.IntPtr v, int deg, bool select)
  {
    return NativeMethods.EPoly_EpfnCreateFace(this.unmanaged(), v, deg, select);
  }
  /// <summary>
  /// targetFlags is forwarded after msl, and the bool result comes back unchanged.
  /// </summary>
  public virtual unsafe bool EpfnCapHoles(int msl, uint targetFlags)
  {
    return NativeMethods.EPoly_EpfnCapHoles(this.unmanaged(), msl, targetFlags);
  }
  /// <summary>
  /// delIsoVerts is a separate bool after delFlag.
  /// </summary>
  public virtual unsafe bool EpfnDelete(int msl, uint delFlag, bool delIsoVerts)
  {
    return NativeMethods.EPoly_EpfnDelete(this.unmanaged(), msl, delFlag, delIsoVerts);
  }
  /// <summary>
  /// canUndo is passed by ref, so a value the native side writes is visible to the caller after
  /// return. node and myNode are both converted INode wrappers.
  /// </summary>
  public virtual unsafe void EpfnAttach(global::Autodesk.Max.IINode node, ref bool canUndo, global::Autodesk.Max.IINode myNode, int t)
  {
    NativeMethods.EPoly_EpfnAttach(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), ref canUndo, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(myNode), t);
  }
  /// <summary>
  /// nodeTab is converted with INodeTab.__ConvertToUnmanaged and myNode with
  /// INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void EpfnMultiAttach(global::Autodesk.Max.IINodeTab nodeTab, global::Autodesk.Max.IINode myNode, int t)
  {
    NativeMethods.EPoly_EpfnMultiAttach(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(myNode), t);
  }
  /// <summary>
  /// keepOriginal is a plain bool after msl and flag.
  /// </summary>
  public virtual unsafe bool EpfnDetachToElement(int msl, uint flag, bool keepOriginal)
  {
    return NativeMethods.EPoly_EpfnDetachToElement(this.unmanaged(), msl, flag, keepOriginal);
  }
  /// <summary>
  /// name is marshalled by NativeMethods and myNode is converted; the bool result is forwarded.
  /// </summary>
  public virtual unsafe bool EpfnDetachToObject(string name, int msl, uint flag, bool keepOriginal, global::Autodesk.Max.IINode myNode, int t)
  {
    return NativeMethods.EPoly_EpfnDetachToObject(this.unmanaged(), name, msl, flag, keepOriginal, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(myNode), t);
  }
  /// <summary>
  /// EpfnSplitEdges and EpfnBreakVerts each take only a flag and return the native bool.
  /// </summary>
  public virtual unsafe bool EpfnSplitEdges(uint flag)
  {
    return NativeMethods.EPoly_EpfnSplitEdges(this.unmanaged(), flag);
  }
  public virtual unsafe bool EpfnBreakVerts(uint flag)
  {
    return NativeMethods.EPoly_EpfnBreakVerts(this.unmanaged(), flag);
  }
  /// <summary>
  /// face, bary and select go to native as given, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int EpfnDivideFace(int face, global::Autodesk.Max.ITab<float> bary, bool select)
  {
    return NativeMethods.EPoly_EpfnDivideFace(this.unmanaged(), face, bary, select);
  }
  /// <summary>
  /// prop is forwarded without clamping, so values outside any expected span reach native as is.
  /// </summary>
  public virtual unsafe int EpfnDivideEdge(int edge, float prop, bool select)
  {
    return NativeMethods.EPoly_EpfnDivideEdge(this.unmanaged(), edge, prop, select);
  }
  /// <summary>
  /// msl and flag only; the bool result is passed back.
  /// </summary>
  public virtual unsafe bool EpfnCollapse(int msl, uint flag)
  {
    return NativeMethods.EPoly_EpfnCollapse(this.unmanaged(), msl, flag);
  }
  /// <summary>
  /// amount, flag and t go through in that order.
  /// </summary>
  public virtual unsafe void EpfnExtrudeFaces(float amount, uint flag, int t)
  {
    NativeMethods.EPoly_EpfnExtrudeFaces(this.unmanaged(), amount, flag, t);
  }
  /// <summary>
  /// height comes before outline here, the reverse of EpfnDragBevel.
  /// </summary>
  public virtual unsafe void EpfnBevelFaces(float height, float outline, uint flag, int t)
  {
    NativeMethods.EPoly_EpfnBevelFaces(this.unmanaged(), height, outline, flag, t);
  }
  /// <summary>
  /// The vertex and edge chamfer calls take just an amount and t.
  /// </summary>
  public virtual unsafe void EpfnChamferVertices(float amount, int t)
  {
    NativeMethods.EPoly_EpfnChamferVertices(this.unmanaged(), amount, t);
  }
  public virtual unsafe void EpfnChamferEdges(float amount, int t)
  {
    NativeMethods.EPoly_EpfnChamferEdges(this.unmanaged(), amount, t);
  }
  /// <summary>
  /// planeNormal and planeCenter are converted Point3 wrappers; flaggedFacesOnly and faceFlags pass
  /// through.
  /// </summary>
  public virtual unsafe bool EpfnSlice(global::Autodesk.Max.IPoint3 planeNormal, global::Autodesk.Max.IPoint3 planeCenter, bool flaggedFacesOnly, uint faceFlags)
  {
    return NativeMethods.EPoly_EpfnSlice(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeCenter), flaggedFacesOnly, faceFlags);
  }
  /// <summary>
  /// Read from native on each access; there is no setter.
  /// </summary>
  public virtual unsafe bool EpfnInSlicePlaneMode
  {
    get
    {
      return NativeMethods.EPoly_get_EpfnInSlicePlaneMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The three cut methods pass indices and proportions as plain values and convert only their
  /// Point3 arguments; each returns the native int as is.
  /// </summary>
  public virtual unsafe int EpfnCutVertex(int startv, global::Autodesk.Max.IPoint3 destination, global::Autodesk.Max.IPoint3 projDir)
  {
    return NativeMethods.EPoly_EpfnCutVertex(this.unmanaged(), startv, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(destination), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(projDir));
  }
  /// <summary>
  /// prop1 and prop2 are unchecked floats paired with e1 and e2.
  /// </summary>
  public virtual unsafe int EpfnCutEdge(int e1, float prop1, int e2, float prop2, global::Autodesk.Max.IPoint3 projDir)
  {
    return NativeMethods.EPoly_EpfnCutEdge(this.unmanaged(), e1, prop1, e2, prop2, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(projDir));
  }
  /// <summary>
  /// f1 is an int, and p1, p2 and projDir are each converted.
  /// </summary>
  public virtual unsafe int EpfnCutFace(int f1, global::Autodesk.Max.IPoint3 p1, global::Autodesk.Max.IPoint3 p2, global::Autodesk.Max.IPoint3 projDir)
  {
    return NativeMethods.EPoly_EpfnCutFace(this.unmanaged(), f1, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p2), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(projDir));
  }
  /// <summary>
  /// destination is converted; vert1 and vert2 are unchecked.
  /// </summary>
  public virtual unsafe bool EpfnWeldVerts(int vert1, int vert2, global::Autodesk.Max.IPoint3 destination)
  {
    return NativeMethods.EPoly_EpfnWeldVerts(this.unmanaged(), vert1, vert2, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(destination));
  }
  /// <summary>
  /// Two edge indices only, with the bool result forwarded.
  /// </summary>
  public virtual unsafe bool EpfnWeldEdges(int edge1, int edge2)
  {
    return NativeMethods.EPoly_EpfnWeldEdges(this.unmanaged(), edge1, edge2);
  }
  /// <summary>
  /// The flagged weld calls take a single uint and return the native bool.
  /// </summary>
  public virtual unsafe bool EpfnWeldFlaggedVerts(uint flag)
  {
    return NativeMethods.EPoly_EpfnWeldFlaggedVerts(this.unmanaged(), flag);
  }
  public virtual unsafe bool EpfnWeldFlaggedEdges(uint flag)
  {
    return NativeMethods.EPoly_EpfnWeldFlaggedEdges(this.unmanaged(), flag);
  }
  /// <summary>
  /// name goes through NativeMethods marshalling, myNode is converted, and smooth and edgeFlag pass
  /// unchanged.
  /// </summary>
  public virtual unsafe bool EpfnCreateShape(string name, bool smooth, global::Autodesk.Max.IINode myNode, uint edgeFlag)
  {
    return NativeMethods.EPoly_EpfnCreateShape(this.unmanaged(), name, smooth, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(myNode), edgeFlag);
  }
  /// <summary>
  /// msl, flag and t are forwarded.
  /// </summary>
  public virtual unsafe bool EpfnMakePlanar(int msl, uint flag, int t)
  {
    return NativeMethods.EPoly_EpfnMakePlanar(this.unmanaged(), msl, flag, t);
  }
  /// <summary>
  /// planeNormal is converted, and planeOffset is a plain float.
  /// </summary>
  public virtual unsafe bool EpfnMoveToPlane(global::Autodesk.Max.IPoint3 planeNormal, float planeOffset, int msl, uint flag, int t)
  {
    return NativeMethods.EPoly_EpfnMoveToPlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(planeNormal), planeOffset, msl, flag, t);
  }
  /// <summary>
  /// Grid and view alignment share the msl and flag pair.
  /// </summary>
  public virtual unsafe bool EpfnAlignToGrid(int msl, uint flag)
  {
    return NativeMethods.EPoly_EpfnAlignToGrid(this.unmanaged(), msl, flag);
  }
  public virtual unsafe bool EpfnAlignToView(int msl, uint flag)
  {
    return NativeMethods.EPoly_EpfnAlignToView(this.unmanaged(), msl, flag);
  }
  /// <summary>
  /// Reading this property performs a native call every time; there is no setter.
  /// </summary>
  public virtual unsafe bool EpfnDeleteIsoVerts
  {
    get
    {
      return NativeMethods.EPoly_get_EpfnDeleteIsoVerts(this.unmanaged());
    }
  }
  /// <summary>
  /// EpfnMeshSmooth and EpfnTessellate share the msl and flag pair and return the native bool.
  /// </summary>
  public virtual unsafe bool EpfnMeshSmooth(int msl, uint flag)
  {
    return NativeMethods.EPoly_EpfnMeshSmooth(this.unmanaged(), msl, flag);
  }
  public virtual unsafe bool EpfnTessellate(int msl, uint flag)
  {
    return NativeMethods.EPoly_EpfnTessellate(this.unmanaged(), msl, flag);
  }
  /// <summary>
  /// Takes no arguments.
  /// </summary>
  public virtual unsafe void EpfnForceSubdivision()
  {
    NativeMethods.EPoly_EpfnForceSubdivision(this.unmanaged());
  }
  /// <summary>
  /// add and sub are separate bools forwarded in order, followed by mp and t.
  /// </summary>
  public virtual unsafe void EpfnSelectVertByColor(bool add, bool sub, int mp, int t)
  {
    NativeMethods.EPoly_EpfnSelectVertByColor(this.unmanaged(), add, sub, mp, t);
  }
  /// <summary>
  /// face, corner1 and corner2 go through unchecked.
  /// </summary>
  public virtual unsafe void EpfnSetDiagonal(int face, int corner1, int corner2)
  {
    NativeMethods.EPoly_EpfnSetDiagonal(this.unmanaged(), face, corner1, corner2);
  }
  /// <summary>
  /// EpfnRetriangulate and EpfnFlipNormals take only a flag.
  /// </summary>
  public virtual unsafe bool EpfnRetriangulate(uint flag)
  {
    return NativeMethods.EPoly_EpfnRetriangulate(this.unmanaged(), flag);
  }
  public virtual unsafe bool EpfnFlipNormals(uint flag)
  {
    return NativeMethods.EPoly_EpfnFlipNormals(this.unmanaged(), flag);
  }
  /// <summary>
  /// clear is forwarded with index and t.
  /// </summary>
  public virtual unsafe void EpfnSelectByMat(int index, bool clear, int t)
  {
    NativeMethods.EPoly_EpfnSelectByMat(this.unmanaged(), index, clear, t);
  }
  /// <summary>
  /// bits is a uint mask passed as given.
  /// </summary>
  public virtual unsafe void EpfnSelectBySmoothGroup(uint bits, bool clear, int t)
  {
    NativeMethods.EPoly_EpfnSelectBySmoothGroup(this.unmanaged(), bits, clear, t);
  }
  /// <summary>
  /// Takes only t.
  /// </summary>
  public virtual unsafe void EpfnAutoSmooth(int t)
  {
    NativeMethods.EPoly_EpfnAutoSmooth(this.unmanaged(), t);
  }
  /// <summary>
  /// No arguments; any compaction happens natively.
  /// </summary>
  public virtual unsafe void CollapseDeadStructs()
  {
    NativeMethods.EPoly_CollapseDeadStructs(this.unmanaged());
  }
  /// <summary>
  /// Seven arguments go to native in order: target level and flags, source level and flags, then
  /// ampersand, set and undoable. The int result is returned as is.
  /// </summary>
  public virtual unsafe int EpfnPropagateComponentFlags(int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set, bool undoable)
  {
    return NativeMethods.EPoly_EpfnPropagateComponentFlags(this.unmanaged(), slTo, flTo, slFrom, flFrom, ampersand, set, undoable);
  }
  /// <summary>
  /// Returned as NativeMethods types it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh MeshPtr
  {
    get
    {
      return NativeMethods.EPoly_get_MeshPtr(this.unmanaged());
    }
  }
  /// <summary>
  /// Like MeshPtr, the param block is returned without a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 ParamBlock
  {
    get
    {
      return NativeMethods.EPoly_get_ParamBlock(this.unmanaged());
    }
  }
  /// <summary>
  /// This getter and EpActionGetPickMode expose native mode ints; no mapping to names happens here.
  /// </summary>
  public virtual unsafe int EpActionGetCommandMode
  {
    get
    {
      return NativeMethods.EPoly_get_EpActionGetCommandMode(this.unmanaged());
    }
  }
  public virtual unsafe int EpActionGetPickMode
  {
    get
    {
      return NativeMethods.EPoly_get_EpActionGetPickMode(this.unmanaged());
    }
  }
  /// <summary>
  /// in_amount, in_open and in_time are passed in that order, mirroring EpfnChamferVertices plus
  /// the in_open bool.
  /// </summary>
  public virtual unsafe void EpfnChamferVerticesOpen(float in_amount, bool in_open, int in_time)
  {
    NativeMethods.EPoly_EpfnChamferVerticesOpen(this.unmanaged(), in_amount, in_open, in_time);
  }
  /// <summary>
  /// Edge counterpart of the vertex open chamfer, with the same argument order.
  /// </summary>
  public virtual unsafe void EpfnChamferEdgesOpen(float in_amount, bool in_open, int in_time)
  {
    NativeMethods.EPoly_EpfnChamferEdgesOpen(this.unmanaged(), in_amount, in_open, in_time);
  }
  /// <summary>
  /// in_newPos is an unchecked int; in_moveOnly and in_add follow as bools.
  /// </summary>
  public virtual unsafe void EpfnSetRingShift(int in_newPos, bool in_moveOnly, bool in_add)
  {
    NativeMethods.EPoly_EpfnSetRingShift(this.unmanaged(), in_newPos, in_moveOnly, in_add);
  }
  /// <summary>
  /// Same argument layout as EpfnSetRingShift.
  /// </summary>
  public virtual unsafe void EpfnSetLoopShift(int in_newPos, bool in_moveOnly, bool in_add)
  {
    NativeMethods.EPoly_EpfnSetLoopShift(this.unmanaged(), in_newPos, in_moveOnly, in_add);
  }
  /// <summary>
  /// Both levels are unchecked ints, and the native int result is returned.
  /// </summary>
  public virtual unsafe int EpfnConvertSelectionToBorder(int in_epSelLevelFrom, int in_epSelLevelTo)
  {
    return NativeMethods.EPoly_EpfnConvertSelectionToBorder(this.unmanaged(), in_epSelLevelFrom, in_epSelLevelTo);
  }
  /// <summary>
  /// Commit and cancel for paint deform take no arguments and hold no managed state.
  /// </summary>
  public virtual unsafe void EpfnPaintDeformCommit()
  {
    NativeMethods.EPoly_EpfnPaintDeformCommit(this.unmanaged());
  }
  public virtual unsafe void EpfnPaintDeformCancel()
  {
    NativeMethods.EPoly_EpfnPaintDeformCancel(this.unmanaged());
  }
  /// <summary>
  /// Closing either floater only forwards the call.
  /// </summary>
  public virtual unsafe void CloseSmGrpFloater()
  {
    NativeMethods.EPoly_CloseSmGrpFloater(this.unmanaged());
  }
  public virtual unsafe void CloseMatIDFloater()
  {
    NativeMethods.EPoly_CloseMatIDFloater(this.unmanaged());
  }
  /// <summary>
  /// The window handle is returned as a raw IntPtr; nothing here checks for zero.
  /// </summary>
  public virtual unsafe global::System.IntPtr MatIDFloaterHWND
  {
    get
    {
      return NativeMethods.EPoly_get_MatIDFloaterHWND(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr SmGrpFloaterHWND
  {
    get
    {
      return NativeMethods.EPoly_get_SmGrpFloaterHWND(this.unmanaged());
    }
  }
  /// <summary>
  /// SmGrpFloater and MatIDFloater take no arguments; their visibility is read back through the
  /// properties below.
  /// </summary>
  public virtual unsafe void SmGrpFloater()
  {
    NativeMethods.EPoly_SmGrpFloater(this.unmanaged());
  }
  public virtual unsafe void MatIDFloater()
  {
    NativeMethods.EPoly_MatIDFloater(this.unmanaged());
  }
  /// <summary>
  /// Each read asks native, so the value tracks the window without any managed bookkeeping.
  /// </summary>
  public virtual unsafe bool MatIDFloaterVisible
  {
    get
    {
      return NativeMethods.EPoly_get_MatIDFloaterVisible(this.unmanaged());
    }
  }
  public virtual unsafe bool SmGrpFloaterVisible
  {
    get
    {
      return NativeMethods.EPoly_get_SmGrpFloaterVisible(this.unmanaged());
    }
  }
}
}
