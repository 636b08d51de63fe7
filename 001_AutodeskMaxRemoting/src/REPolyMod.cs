/*
 * Wraps an Autodesk.Max.IEPolyMod so that its members can be called from whatever thread the
 * caller is on. Each public forwarding member checks InvokeRequired. When it is true, the member
 * hands a handler delegate and an object array of boxed arguments to Invoke; otherwise it calls
 * the matching private _ImplEPolyMod method directly, so both paths end in the same code. Only
 * those private methods touch Impl, and they strip remoting wrappers from arguments by reading
 * Implementation, turning a null wrapper into null. Reference results coming back are wrapped in
 * new R-prefixed objects built with __Sync, while int, uint, bool, float and nint results are
 * returned as they are.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;

namespace Autodesk.Max.Remoting

{
#pragma warning disable 108

public  class REPolyMod: 
		RFPMixinInterface, 
		IEPolyMod
{	

	/// <summary>
	/// Hides the base Impl and re-reads Implementation on every access rather than caching it. The
	/// explicit cast throws InvalidCastException on each use if the wrapped object is not an
	/// Autodesk.Max.IEPolyMod, so a wrong impl passed to the constructor only fails when a
	/// forwarding member first runs.
	/// </summary>
	internal new Autodesk.Max.IEPolyMod Impl { get { return (Autodesk.Max.IEPolyMod)Implementation; } }
		
	/// <summary>
	/// INTERNAL USE ONLY.
	/// </summary>
	public REPolyMod(Autodesk.Max.IEPolyMod impl, System.ComponentModel.ISynchronizeInvoke sync)
	: base(impl, sync)
	{ }
				
	/// <summary>
	/// Each private delegate type mirrors one private _ImplEPolyMod method exactly. The delegate
	/// instance is what Invoke receives, and the object array passed with it must list the
	/// arguments in the same order and with matching types; nothing checks that pairing at compile
	/// time, so keep the delegate, the array and the method in step when editing any of them.
	/// </summary>
	private delegate bool EPMeshGetVertsByFlagHandler(IBitArray out_vset, uint in_flags, uint in_fmask, IINode in_pNode);
	/// <summary>
	/// Both branches run EPMeshGetVertsByFlag_ImplEPolyMod with the same four arguments. The only
	/// difference is whether the call goes through Invoke, which returns object, or runs here and
	/// returns bool directly.
	/// </summary>
	public bool EPMeshGetVertsByFlag(IBitArray out_vset, uint in_flags, uint in_fmask, IINode in_pNode)
	{
		// Example: with InvokeRequired true, the array {out_vset, in_flags, in_fmask, in_pNode}
		// boxes both uint values. The object Invoke returns must be a boxed bool for the (bool)
		// unboxing cast to succeed.
		return InvokeRequired ? (bool)Invoke(new EPMeshGetVertsByFlagHandler(EPMeshGetVertsByFlag_ImplEPolyMod), new object[]{out_vset, in_flags, in_fmask, in_pNode}) : EPMeshGetVertsByFlag_ImplEPolyMod(out_vset, in_flags, in_fmask, in_pNode);
	}

	/// <summary>
	/// Unwraps both reference arguments with 'as'. A null wrapper, and also a wrapper whose
	/// Implementation is not of the target type, both reach Impl as null without any exception
	/// here. The flags and mask pass through untouched.
	/// </summary>
	private bool EPMeshGetVertsByFlag_ImplEPolyMod(IBitArray out_vset, uint in_flags, uint in_fmask, IINode in_pNode)
	{
		// No result array is allocated here. The caller supplies out_vset, and its underlying
		// Implementation object is what Impl receives, so the caller must create it before the
		// call.
		return Impl.EPMeshGetVertsByFlag((out_vset != null ? ((out_vset.Implementation) as IBitArray) : null), in_flags, in_fmask, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate bool EPMeshGetEdgesByFlagHandler(IBitArray out_eset, uint in_flags, uint in_fmask, IINode in_pNode);
	/// <summary>
	/// Same shape as the vertex version, with out_eset in place of out_vset and
	/// Impl.EPMeshGetEdgesByFlag as the target.
	/// </summary>
	public bool EPMeshGetEdgesByFlag(IBitArray out_eset, uint in_flags, uint in_fmask, IINode in_pNode)
	{
		return InvokeRequired ? (bool)Invoke(new EPMeshGetEdgesByFlagHandler(EPMeshGetEdgesByFlag_ImplEPolyMod), new object[]{out_eset, in_flags, in_fmask, in_pNode}) : EPMeshGetEdgesByFlag_ImplEPolyMod(out_eset, in_flags, in_fmask, in_pNode);
	}

	private bool EPMeshGetEdgesByFlag_ImplEPolyMod(IBitArray out_eset, uint in_flags, uint in_fmask, IINode in_pNode)
	{
		// The node argument is unwrapped the same way as the bit array, so passing null for
		// in_pNode forwards null to Impl.
		return Impl.EPMeshGetEdgesByFlag((out_eset != null ? ((out_eset.Implementation) as IBitArray) : null), in_flags, in_fmask, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate bool EPMeshGetFacesByFlagHandler(IBitArray out_fset, uint in_flags, uint in_fmask, IINode in_pNode);
	/// <summary>
	/// Face counterpart of the two flag queries above; the bool from Impl is returned unchanged on
	/// either path.
	/// </summary>
	public bool EPMeshGetFacesByFlag(IBitArray out_fset, uint in_flags, uint in_fmask, IINode in_pNode)
	{
		return InvokeRequired ? (bool)Invoke(new EPMeshGetFacesByFlagHandler(EPMeshGetFacesByFlag_ImplEPolyMod), new object[]{out_fset, in_flags, in_fmask, in_pNode}) : EPMeshGetFacesByFlag_ImplEPolyMod(out_fset, in_flags, in_fmask, in_pNode);
	}

	private bool EPMeshGetFacesByFlag_ImplEPolyMod(IBitArray out_fset, uint in_flags, uint in_fmask, IINode in_pNode)
	{
		return Impl.EPMeshGetFacesByFlag((out_fset != null ? ((out_fset.Implementation) as IBitArray) : null), in_flags, in_fmask, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshSetVertexFlagsHandler(IBitArray in_vset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode);
	/// <summary>
	/// Writes flags rather than reading them, so there is no result to unbox; the extra in_undoable
	/// bool is boxed into the array in fourth position.
	/// </summary>
	public void EPMeshSetVertexFlags(IBitArray in_vset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode)
	{
		// The return after Invoke matters. Without it the direct call on the next line would also
		// run, and the flags would be applied a second time on the calling thread.
		if (InvokeRequired) { Invoke(new EPMeshSetVertexFlagsHandler(EPMeshSetVertexFlags_ImplEPolyMod), new object[]{in_vset, in_flags, in_fmask, in_undoable, in_pNode}); return; }
		EPMeshSetVertexFlags_ImplEPolyMod(in_vset, in_flags, in_fmask, in_undoable, in_pNode);
	}

	private void EPMeshSetVertexFlags_ImplEPolyMod(IBitArray in_vset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode)
	{
		// in_undoable is passed straight through; this wrapper does nothing itself to record or
		// undo the change.
		Impl.EPMeshSetVertexFlags((in_vset != null ? ((in_vset.Implementation) as IBitArray) : null), in_flags, in_fmask, in_undoable, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshSetEdgeFlagsHandler(IBitArray in_eset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode);
	/// <summary>
	/// Edge version of the flag setter; the argument order in the array matches the delegate, with
	/// the bit array first and the node last.
	/// </summary>
	public void EPMeshSetEdgeFlags(IBitArray in_eset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshSetEdgeFlagsHandler(EPMeshSetEdgeFlags_ImplEPolyMod), new object[]{in_eset, in_flags, in_fmask, in_undoable, in_pNode}); return; }
		EPMeshSetEdgeFlags_ImplEPolyMod(in_eset, in_flags, in_fmask, in_undoable, in_pNode);
	}

	private void EPMeshSetEdgeFlags_ImplEPolyMod(IBitArray in_eset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode)
	{
		Impl.EPMeshSetEdgeFlags((in_eset != null ? ((in_eset.Implementation) as IBitArray) : null), in_flags, in_fmask, in_undoable, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshSetFaceFlagsHandler(IBitArray in_fset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode);
	/// <summary>
	/// Face version of the flag setter, with the same early return after Invoke as the vertex and
	/// edge versions.
	/// </summary>
	public void EPMeshSetFaceFlags(IBitArray in_fset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshSetFaceFlagsHandler(EPMeshSetFaceFlags_ImplEPolyMod), new object[]{in_fset, in_flags, in_fmask, in_undoable, in_pNode}); return; }
		EPMeshSetFaceFlags_ImplEPolyMod(in_fset, in_flags, in_fmask, in_undoable, in_pNode);
	}

	private void EPMeshSetFaceFlags_ImplEPolyMod(IBitArray in_fset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode)
	{
		Impl.EPMeshSetFaceFlags((in_fset != null ? ((in_fset.Implementation) as IBitArray) : null), in_flags, in_fmask, in_undoable, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate int EPMeshGetVertexFlagsHandler(int in_vertexIndex, IINode in_pNode);
	/// <summary>
	/// Reads the flags of one vertex by index. The index is not range-checked here, so any bounds
	/// rule is whatever Impl enforces.
	/// </summary>
	public int EPMeshGetVertexFlags(int in_vertexIndex, IINode in_pNode)
	{
		// The int result comes back boxed when Invoke is used; the cast unboxes it, and it must be
		// exactly a boxed int.
		return InvokeRequired ? (int)Invoke(new EPMeshGetVertexFlagsHandler(EPMeshGetVertexFlags_ImplEPolyMod), new object[]{in_vertexIndex, in_pNode}) : EPMeshGetVertexFlags_ImplEPolyMod(in_vertexIndex, in_pNode);
	}

	private int EPMeshGetVertexFlags_ImplEPolyMod(int in_vertexIndex, IINode in_pNode)
	{
		return Impl.EPMeshGetVertexFlags(in_vertexIndex, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate int EPMeshGetEdgeFlagsHandler(int in_edgeIndex, IINode in_pNode);
	/// <summary>
	/// Edge-index counterpart of EPMeshGetVertexFlags, returning the int from
	/// Impl.EPMeshGetEdgeFlags.
	/// </summary>
	public int EPMeshGetEdgeFlags(int in_edgeIndex, IINode in_pNode)
	{
		return InvokeRequired ? (int)Invoke(new EPMeshGetEdgeFlagsHandler(EPMeshGetEdgeFlags_ImplEPolyMod), new object[]{in_edgeIndex, in_pNode}) : EPMeshGetEdgeFlags_ImplEPolyMod(in_edgeIndex, in_pNode);
	}

	private int EPMeshGetEdgeFlags_ImplEPolyMod(int in_edgeIndex, IINode in_pNode)
	{
		return Impl.EPMeshGetEdgeFlags(in_edgeIndex, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate int EPMeshGetFaceFlagsHandler(int in_faceIndex, IINode in_pNode);
	/// <summary>
	/// Face-index counterpart; like the two above, it returns the raw int without any
	/// interpretation of its bits.
	/// </summary>
	public int EPMeshGetFaceFlags(int in_faceIndex, IINode in_pNode)
	{
		return InvokeRequired ? (int)Invoke(new EPMeshGetFaceFlagsHandler(EPMeshGetFaceFlags_ImplEPolyMod), new object[]{in_faceIndex, in_pNode}) : EPMeshGetFaceFlags_ImplEPolyMod(in_faceIndex, in_pNode);
	}

	private int EPMeshGetFaceFlags_ImplEPolyMod(int in_faceIndex, IINode in_pNode)
	{
		return Impl.EPMeshGetFaceFlags(in_faceIndex, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshGetVertsUsingEdgeHandler(IBitArray out_vset, IBitArray in_eset, IINode in_pNode);
	/// <summary>
	/// Takes an output set first and an input set second. Both are unwrapped independently, so
	/// passing the same wrapper for both hands Impl the same underlying object twice.
	/// </summary>
	public void EPMeshGetVertsUsingEdge(IBitArray out_vset, IBitArray in_eset, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshGetVertsUsingEdgeHandler(EPMeshGetVertsUsingEdge_ImplEPolyMod), new object[]{out_vset, in_eset, in_pNode}); return; }
		EPMeshGetVertsUsingEdge_ImplEPolyMod(out_vset, in_eset, in_pNode);
	}

	private void EPMeshGetVertsUsingEdge_ImplEPolyMod(IBitArray out_vset, IBitArray in_eset, IINode in_pNode)
	{
		// Three separate null checks: any one of out_vset, in_eset or in_pNode may be null and is
		// forwarded as null on its own.
		Impl.EPMeshGetVertsUsingEdge((out_vset != null ? ((out_vset.Implementation) as IBitArray) : null), (in_eset != null ? ((in_eset.Implementation) as IBitArray) : null), (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshGetEdgesUsingVertHandler(IBitArray out_eset, IBitArray in_vset, IINode in_pNode);
	/// <summary>
	/// Mirror of EPMeshGetVertsUsingEdge with the roles swapped: edges out, vertices in.
	/// </summary>
	public void EPMeshGetEdgesUsingVert(IBitArray out_eset, IBitArray in_vset, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshGetEdgesUsingVertHandler(EPMeshGetEdgesUsingVert_ImplEPolyMod), new object[]{out_eset, in_vset, in_pNode}); return; }
		EPMeshGetEdgesUsingVert_ImplEPolyMod(out_eset, in_vset, in_pNode);
	}

	private void EPMeshGetEdgesUsingVert_ImplEPolyMod(IBitArray out_eset, IBitArray in_vset, IINode in_pNode)
	{
		Impl.EPMeshGetEdgesUsingVert((out_eset != null ? ((out_eset.Implementation) as IBitArray) : null), (in_vset != null ? ((in_vset.Implementation) as IBitArray) : null), (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshGetFacesUsingEdgeHandler(IBitArray out_fset, IBitArray in_eset, IINode in_pNode);
	/// <summary>
	/// Output faces from an input edge set; the same two-array unwrapping as the methods above.
	/// </summary>
	public void EPMeshGetFacesUsingEdge(IBitArray out_fset, IBitArray in_eset, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshGetFacesUsingEdgeHandler(EPMeshGetFacesUsingEdge_ImplEPolyMod), new object[]{out_fset, in_eset, in_pNode}); return; }
		EPMeshGetFacesUsingEdge_ImplEPolyMod(out_fset, in_eset, in_pNode);
	}

	private void EPMeshGetFacesUsingEdge_ImplEPolyMod(IBitArray out_fset, IBitArray in_eset, IINode in_pNode)
	{
		Impl.EPMeshGetFacesUsingEdge((out_fset != null ? ((out_fset.Implementation) as IBitArray) : null), (in_eset != null ? ((in_eset.Implementation) as IBitArray) : null), (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshGetElementsUsingFaceHandler(IBitArray out_eset, IBitArray in_fset, IBitArray in_fenceSet, IINode in_pNode);
	/// <summary>
	/// The only adjacency query with two input sets. in_fenceSet sits third in both the delegate
	/// and the array, and a null fence is forwarded as null.
	/// </summary>
	public void EPMeshGetElementsUsingFace(IBitArray out_eset, IBitArray in_fset, IBitArray in_fenceSet, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshGetElementsUsingFaceHandler(EPMeshGetElementsUsingFace_ImplEPolyMod), new object[]{out_eset, in_fset, in_fenceSet, in_pNode}); return; }
		EPMeshGetElementsUsingFace_ImplEPolyMod(out_eset, in_fset, in_fenceSet, in_pNode);
	}

	private void EPMeshGetElementsUsingFace_ImplEPolyMod(IBitArray out_eset, IBitArray in_fset, IBitArray in_fenceSet, IINode in_pNode)
	{
		// Four conversions in one call; the three bit arrays are unwrapped in parameter order
		// before the node.
		Impl.EPMeshGetElementsUsingFace((out_eset != null ? ((out_eset.Implementation) as IBitArray) : null), (in_fset != null ? ((in_fset.Implementation) as IBitArray) : null), (in_fenceSet != null ? ((in_fenceSet.Implementation) as IBitArray) : null), (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshGetFacesUsingVertHandler(IBitArray out_fset, IBitArray in_vset, IINode in_pNode);
	/// <summary>
	/// Faces from vertices. Each conversion here yields an object distinct from the caller's
	/// wrappers, so Impl never sees the remoting wrapper types.
	/// </summary>
	public void EPMeshGetFacesUsingVert(IBitArray out_fset, IBitArray in_vset, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshGetFacesUsingVertHandler(EPMeshGetFacesUsingVert_ImplEPolyMod), new object[]{out_fset, in_vset, in_pNode}); return; }
		EPMeshGetFacesUsingVert_ImplEPolyMod(out_fset, in_vset, in_pNode);
	}

	private void EPMeshGetFacesUsingVert_ImplEPolyMod(IBitArray out_fset, IBitArray in_vset, IINode in_pNode)
	{
		Impl.EPMeshGetFacesUsingVert((out_fset != null ? ((out_fset.Implementation) as IBitArray) : null), (in_vset != null ? ((in_vset.Implementation) as IBitArray) : null), (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshGetVertsUsingFaceHandler(IBitArray out_vset, IBitArray in_fset, IINode in_pNode);
	/// <summary>
	/// Vertices from faces; this closes the group of set-to-set adjacency queries that all share
	/// the out-first, in-second order.
	/// </summary>
	public void EPMeshGetVertsUsingFace(IBitArray out_vset, IBitArray in_fset, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshGetVertsUsingFaceHandler(EPMeshGetVertsUsingFace_ImplEPolyMod), new object[]{out_vset, in_fset, in_pNode}); return; }
		EPMeshGetVertsUsingFace_ImplEPolyMod(out_vset, in_fset, in_pNode);
	}

	private void EPMeshGetVertsUsingFace_ImplEPolyMod(IBitArray out_vset, IBitArray in_fset, IINode in_pNode)
	{
		Impl.EPMeshGetVertsUsingFace((out_vset != null ? ((out_vset.Implementation) as IBitArray) : null), (in_fset != null ? ((in_fset.Implementation) as IBitArray) : null), (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate int EPolySelLevelHandler();
	/// <summary>
	/// A separate setter delegate is needed because the getter and setter implementations share the
	/// name EPolySelLevel_ImplEPolyMod. The (int) to void signature of this delegate is what
	/// selects the overload that sets, rather than the parameterless one that gets.
	/// </summary>
	private delegate void EPolySelLevelHandlerSetter(int sl);
	public int EPolySelLevel
	{ 
		// Invoke still receives an array even with no arguments, so an empty object array is
		// passed.
		get { return InvokeRequired ? (int)Invoke(new EPolySelLevelHandler(EPolySelLevel_ImplEPolyMod), new object[]{}) : EPolySelLevel_ImplEPolyMod(); }
		// Example: setting 3 from another thread boxes 3 into {3}, Invoke runs
		// EPolySelLevel_ImplEPolyMod(3), and that assigns Impl.EPolySelLevel = 3. The early return
		// stops a second assignment on the calling thread.
		set { if (InvokeRequired) { Invoke(new EPolySelLevelHandlerSetter(EPolySelLevel_ImplEPolyMod), new object[]{value}); return; } EPolySelLevel_ImplEPolyMod(value); }
	}

	private int EPolySelLevel_ImplEPolyMod()
	{
		return Impl.EPolySelLevel;
	}

	private void EPolySelLevel_ImplEPolyMod(int sl)
	{
		Impl.EPolySelLevel = sl;
	}

	private delegate int MNSelLevelHandler();
	/// <summary>
	/// Read-only, so unlike EPolySelLevel there is no setter delegate and no one-argument overload
	/// of the private method.
	/// </summary>
	public int MNSelLevel
	{ 
		get { return InvokeRequired ? (int)Invoke(new MNSelLevelHandler(MNSelLevel_ImplEPolyMod), new object[]{}) : MNSelLevel_ImplEPolyMod(); }
	}

	private int MNSelLevel_ImplEPolyMod()
	{
		return Impl.MNSelLevel;
	}

	private delegate int EpModConvertSelectionHandler(int epSelLevelFrom, int epSelLevelTo, bool requireAll);
	/// <summary>
	/// Both level values and requireAll are forwarded in that order. The int Impl returns is passed
	/// back without being checked here.
	/// </summary>
	public int EpModConvertSelection(int epSelLevelFrom, int epSelLevelTo, bool requireAll)
	{
		return InvokeRequired ? (int)Invoke(new EpModConvertSelectionHandler(EpModConvertSelection_ImplEPolyMod), new object[]{epSelLevelFrom, epSelLevelTo, requireAll}) : EpModConvertSelection_ImplEPolyMod(epSelLevelFrom, epSelLevelTo, requireAll);
	}

	private int EpModConvertSelection_ImplEPolyMod(int epSelLevelFrom, int epSelLevelTo, bool requireAll)
	{
		return Impl.EpModConvertSelection(epSelLevelFrom, epSelLevelTo, requireAll);
	}

	private delegate int PolyOperationIDHandler();
	/// <summary>
	/// Read-only int forwarded from Impl.PolyOperationID.
	/// </summary>
	public int PolyOperationID
	{ 
		get { return InvokeRequired ? (int)Invoke(new PolyOperationIDHandler(PolyOperationID_ImplEPolyMod), new object[]{}) : PolyOperationID_ImplEPolyMod(); }
	}

	private int PolyOperationID_ImplEPolyMod()
	{
		return Impl.PolyOperationID;
	}

	private delegate IIParamBlock2 ParamBlockHandler();
	public IIParamBlock2 ParamBlock
	{ 
		// The raw IIParamBlock2 is wrapped in a new RIParamBlock2 bound to __Sync, so calls on the
		// block go through the same synchronizer. A null result stays null, and each read builds a
		// fresh wrapper, so two reads never return the same wrapper object.
		get { IIParamBlock2 result = InvokeRequired ? (IIParamBlock2)Invoke(new ParamBlockHandler(ParamBlock_ImplEPolyMod), new object[]{}) : ParamBlock_ImplEPolyMod(); return result != null ? new RIParamBlock2(result, __Sync) : null; }
	}

	private IIParamBlock2 ParamBlock_ImplEPolyMod()
	{
		return Impl.ParamBlock;
	}

	private delegate IMapBitArray PreserveMapSettingsHandler();
	private delegate void PreserveMapSettingsHandlerSetter(IMapBitArray mapSettings);
	public IMapBitArray PreserveMapSettings
	{ 
		// Reading wraps the result in a new RMapBitArray, while writing, below, strips the
		// caller's wrapper. A value read and then written back therefore reaches Impl as the
		// underlying object again.
		get { IMapBitArray result = InvokeRequired ? (IMapBitArray)Invoke(new PreserveMapSettingsHandler(PreserveMapSettings_ImplEPolyMod), new object[]{}) : PreserveMapSettings_ImplEPolyMod(); return result != null ? new RMapBitArray(result, __Sync) : null; }
		// Uses PreserveMapSettingsHandlerSetter so that the overload taking IMapBitArray is bound
		// rather than the getter.
		set { if (InvokeRequired) { Invoke(new PreserveMapSettingsHandlerSetter(PreserveMapSettings_ImplEPolyMod), new object[]{value}); return; } PreserveMapSettings_ImplEPolyMod(value); }
	}

	private IMapBitArray PreserveMapSettings_ImplEPolyMod()
	{
		return Impl.PreserveMapSettings;
	}

	private void PreserveMapSettings_ImplEPolyMod(IMapBitArray mapSettings)
	{
		// A null value, or one whose Implementation is not an IMapBitArray, sets
		// Impl.PreserveMapSettings to null.
		Impl.PreserveMapSettings = (mapSettings != null ? ((mapSettings.Implementation) as IMapBitArray) : null);
	}

	private delegate void EpModSetPreserveMapHandler(int mapChannel, bool preserve);
	/// <summary>
	/// Per-channel setter paired with EpModGetPreserveMap. mapChannel and preserve are boxed in
	/// that order and forwarded without any range check.
	/// </summary>
	public void EpModSetPreserveMap(int mapChannel, bool preserve)
	{
		if (InvokeRequired) { Invoke(new EpModSetPreserveMapHandler(EpModSetPreserveMap_ImplEPolyMod), new object[]{mapChannel, preserve}); return; }
		EpModSetPreserveMap_ImplEPolyMod(mapChannel, preserve);
	}

	private void EpModSetPreserveMap_ImplEPolyMod(int mapChannel, bool preserve)
	{
		Impl.EpModSetPreserveMap(mapChannel, preserve);
	}

	private delegate bool EpModGetPreserveMapHandler(int mapChannel);
	/// <summary>
	/// Returns the bool Impl reports for mapChannel; no cached state is kept here, so each call
	/// asks Impl again.
	/// </summary>
	public bool EpModGetPreserveMap(int mapChannel)
	{
		return InvokeRequired ? (bool)Invoke(new EpModGetPreserveMapHandler(EpModGetPreserveMap_ImplEPolyMod), new object[]{mapChannel}) : EpModGetPreserveMap_ImplEPolyMod(mapChannel);
	}

	private bool EpModGetPreserveMap_ImplEPolyMod(int mapChannel)
	{
		return Impl.EpModGetPreserveMap(mapChannel);
	}

	private delegate void InvalidateDistanceCacheHandler();
	/// <summary>
	/// No arguments and no result: the empty array goes to Invoke, and the method returns once the
	/// call has finished.
	/// </summary>
	public void InvalidateDistanceCache()
	{
		if (InvokeRequired) { Invoke(new InvalidateDistanceCacheHandler(InvalidateDistanceCache_ImplEPolyMod), new object[]{}); return; }
		InvalidateDistanceCache_ImplEPolyMod();
	}

	private void InvalidateDistanceCache_ImplEPolyMod()
	{
		Impl.InvalidateDistanceCache();
	}

	private delegate void InvalidateSoftSelectionCacheHandler();
	/// <summary>
	/// Same pattern as InvalidateDistanceCache, targeting Impl.InvalidateSoftSelectionCache.
	/// </summary>
	public void InvalidateSoftSelectionCache()
	{
		if (InvokeRequired) { Invoke(new InvalidateSoftSelectionCacheHandler(InvalidateSoftSelectionCache_ImplEPolyMod), new object[]{}); return; }
		InvalidateSoftSelectionCache_ImplEPolyMod();
	}

	private void InvalidateSoftSelectionCache_ImplEPolyMod()
	{
		Impl.InvalidateSoftSelectionCache();
	}

	private delegate void EpModSetOperationHandler(int opcode);
	/// <summary>
	/// The int opcode is forwarded as given; this class attaches no meaning to its values.
	/// </summary>
	public void EpModSetOperation(int opcode)
	{
		if (InvokeRequired) { Invoke(new EpModSetOperationHandler(EpModSetOperation_ImplEPolyMod), new object[]{opcode}); return; }
		EpModSetOperation_ImplEPolyMod(opcode);
	}

	private void EpModSetOperation_ImplEPolyMod(int opcode)
	{
		Impl.EpModSetOperation(opcode);
	}

	private delegate void EpModPopupDialogHandler(int opcode);
	/// <summary>
	/// Same one-int forwarding shape as EpModSetOperation, targeting Impl.EpModPopupDialog.
	/// </summary>
	public void EpModPopupDialog(int opcode)
	{
		if (InvokeRequired) { Invoke(new EpModPopupDialogHandler(EpModPopupDialog_ImplEPolyMod), new object[]{opcode}); return; }
		EpModPopupDialog_ImplEPolyMod(opcode);
	}

	private void EpModPopupDialog_ImplEPolyMod(int opcode)
	{
		Impl.EpModPopupDialog(opcode);
	}

	private delegate void EpModButtonOpHandler(int opcode);
	/// <summary>
	/// Forwards opcode to Impl.EpModButtonOp with the usual early return after Invoke.
	/// </summary>
	public void EpModButtonOp(int opcode)
	{
		if (InvokeRequired) { Invoke(new EpModButtonOpHandler(EpModButtonOp_ImplEPolyMod), new object[]{opcode}); return; }
		EpModButtonOp_ImplEPolyMod(opcode);
	}

	private void EpModButtonOp_ImplEPolyMod(int opcode)
	{
		Impl.EpModButtonOp(opcode);
	}

	private delegate int EpModGetLastHandler();
	/// <summary>
	/// Read-only int property; every read is a separate call into Impl, through Invoke when it is
	/// required.
	/// </summary>
	public int EpModGetLast
	{ 
		get { return InvokeRequired ? (int)Invoke(new EpModGetLastHandler(EpModGetLast_ImplEPolyMod), new object[]{}) : EpModGetLast_ImplEPolyMod(); }
	}

	private int EpModGetLast_ImplEPolyMod()
	{
		return Impl.EpModGetLast;
	}

	private delegate void EpModLocalDataChangedHandler(uint channels);
	/// <summary>
	/// The uint is boxed as a uint, and the handler's parameter is uint, so the boxed type matches
	/// the method it is bound to.
	/// </summary>
	public void EpModLocalDataChanged(uint channels)
	{
		if (InvokeRequired) { Invoke(new EpModLocalDataChangedHandler(EpModLocalDataChanged_ImplEPolyMod), new object[]{channels}); return; }
		EpModLocalDataChanged_ImplEPolyMod(channels);
	}

	private void EpModLocalDataChanged_ImplEPolyMod(uint channels)
	{
		Impl.EpModLocalDataChanged(channels);
	}

	private delegate void EpModRefreshScreenHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpModRefreshScreen.
	/// </summary>
	public void EpModRefreshScreen()
	{
		if (InvokeRequired) { Invoke(new EpModRefreshScreenHandler(EpModRefreshScreen_ImplEPolyMod), new object[]{}); return; }
		EpModRefreshScreen_ImplEPolyMod();
	}

	private void EpModRefreshScreen_ImplEPolyMod()
	{
		Impl.EpModRefreshScreen();
	}

	private delegate void EpModCommitUnlessAnimatingHandler(int t);
	/// <summary>
	/// t is forwarded unchanged; the three commit variants below differ only in which Impl member
	/// they call.
	/// </summary>
	public void EpModCommitUnlessAnimating(int t)
	{
		if (InvokeRequired) { Invoke(new EpModCommitUnlessAnimatingHandler(EpModCommitUnlessAnimating_ImplEPolyMod), new object[]{t}); return; }
		EpModCommitUnlessAnimating_ImplEPolyMod(t);
	}

	private void EpModCommitUnlessAnimating_ImplEPolyMod(int t)
	{
		Impl.EpModCommitUnlessAnimating(t);
	}

	private delegate void EpModCommitHandler(int t);
	/// <summary>
	/// Forwards t to Impl.EpModCommit.
	/// </summary>
	public void EpModCommit(int t)
	{
		if (InvokeRequired) { Invoke(new EpModCommitHandler(EpModCommit_ImplEPolyMod), new object[]{t}); return; }
		EpModCommit_ImplEPolyMod(t);
	}

	private void EpModCommit_ImplEPolyMod(int t)
	{
		Impl.EpModCommit(t);
	}

	private delegate void EpModCommitAndRepeatHandler(int t);
	/// <summary>
	/// Forwards t to Impl.EpModCommitAndRepeat.
	/// </summary>
	public void EpModCommitAndRepeat(int t)
	{
		if (InvokeRequired) { Invoke(new EpModCommitAndRepeatHandler(EpModCommitAndRepeat_ImplEPolyMod), new object[]{t}); return; }
		EpModCommitAndRepeat_ImplEPolyMod(t);
	}

	private void EpModCommitAndRepeat_ImplEPolyMod(int t)
	{
		Impl.EpModCommitAndRepeat(t);
	}

	private delegate void EpModCancelHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpModCancel.
	/// </summary>
	public void EpModCancel()
	{
		if (InvokeRequired) { Invoke(new EpModCancelHandler(EpModCancel_ImplEPolyMod), new object[]{}); return; }
		EpModCancel_ImplEPolyMod();
	}

	private void EpModCancel_ImplEPolyMod()
	{
		Impl.EpModCancel();
	}

	private delegate void EpModToggleCommandModeHandler(int mode);
	/// <summary>
	/// The mode int is passed through unchanged; toggle, enter-command and enter-pick differ only
	/// in the Impl member they reach.
	/// </summary>
	public void EpModToggleCommandMode(int mode)
	{
		if (InvokeRequired) { Invoke(new EpModToggleCommandModeHandler(EpModToggleCommandMode_ImplEPolyMod), new object[]{mode}); return; }
		EpModToggleCommandMode_ImplEPolyMod(mode);
	}

	private void EpModToggleCommandMode_ImplEPolyMod(int mode)
	{
		Impl.EpModToggleCommandMode(mode);
	}

	private delegate void EpModEnterCommandModeHandler(int mode);
	/// <summary>
	/// Forwards mode to Impl.EpModEnterCommandMode.
	/// </summary>
	public void EpModEnterCommandMode(int mode)
	{
		if (InvokeRequired) { Invoke(new EpModEnterCommandModeHandler(EpModEnterCommandMode_ImplEPolyMod), new object[]{mode}); return; }
		EpModEnterCommandMode_ImplEPolyMod(mode);
	}

	private void EpModEnterCommandMode_ImplEPolyMod(int mode)
	{
		Impl.EpModEnterCommandMode(mode);
	}

	private delegate void EpModEnterPickModeHandler(int mode);
	/// <summary>
	/// Forwards mode to Impl.EpModEnterPickMode.
	/// </summary>
	public void EpModEnterPickMode(int mode)
	{
		if (InvokeRequired) { Invoke(new EpModEnterPickModeHandler(EpModEnterPickMode_ImplEPolyMod), new object[]{mode}); return; }
		EpModEnterPickMode_ImplEPolyMod(mode);
	}

	private void EpModEnterPickMode_ImplEPolyMod(int mode)
	{
		Impl.EpModEnterPickMode(mode);
	}

	private delegate int EpModGetCommandModeHandler();
	/// <summary>
	/// Read-only int, read from Impl on each access and not cached.
	/// </summary>
	public int EpModGetCommandMode
	{ 
		get { return InvokeRequired ? (int)Invoke(new EpModGetCommandModeHandler(EpModGetCommandMode_ImplEPolyMod), new object[]{}) : EpModGetCommandMode_ImplEPolyMod(); }
	}

	private int EpModGetCommandMode_ImplEPolyMod()
	{
		return Impl.EpModGetCommandMode;
	}

	private delegate int EpModGetPickModeHandler();
	/// <summary>
	/// Read-only counterpart to EpModEnterPickMode's input, read fresh from Impl each time.
	/// </summary>
	public int EpModGetPickMode
	{ 
		get { return InvokeRequired ? (int)Invoke(new EpModGetPickModeHandler(EpModGetPickMode_ImplEPolyMod), new object[]{}) : EpModGetPickMode_ImplEPolyMod(); }
	}

	private int EpModGetPickMode_ImplEPolyMod()
	{
		return Impl.EpModGetPickMode;
	}

	private delegate IBitArray EpModGetSelectionHandler(int meshSelectionLevel, IINode pNode);
	/// <summary>
	/// Returns a selection as a new RBitArray bound to __Sync, or null when Impl gives null. The
	/// level is an int passed through as given.
	/// </summary>
	public IBitArray EpModGetSelection(int meshSelectionLevel, IINode pNode)
	{
		// Example: on the Invoke path the array {meshSelectionLevel, pNode} goes to Invoke, the
		// object result is cast to IBitArray, and only then is it wrapped, so wrapping always
		// happens on the calling thread.
		IBitArray result = InvokeRequired ? (IBitArray)Invoke(new EpModGetSelectionHandler(EpModGetSelection_ImplEPolyMod), new object[]{meshSelectionLevel, pNode}) : EpModGetSelection_ImplEPolyMod(meshSelectionLevel, pNode); return result != null ? new RBitArray(result, __Sync) : null;
	}

	private IBitArray EpModGetSelection_ImplEPolyMod(int meshSelectionLevel, IINode pNode)
	{
		return Impl.EpModGetSelection(meshSelectionLevel, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate bool EpModSetSelectionHandler(int meshSelectionLevel, IBitArray selection, IINode pNode);
	/// <summary>
	/// The selection wrapper is unwrapped before Impl sees it; the bool Impl returns is handed back
	/// as is.
	/// </summary>
	public bool EpModSetSelection(int meshSelectionLevel, IBitArray selection, IINode pNode)
	{
		return InvokeRequired ? (bool)Invoke(new EpModSetSelectionHandler(EpModSetSelection_ImplEPolyMod), new object[]{meshSelectionLevel, selection, pNode}) : EpModSetSelection_ImplEPolyMod(meshSelectionLevel, selection, pNode);
	}

	private bool EpModSetSelection_ImplEPolyMod(int meshSelectionLevel, IBitArray selection, IINode pNode)
	{
		return Impl.EpModSetSelection(meshSelectionLevel, (selection != null ? ((selection.Implementation) as IBitArray) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate bool EpModSelectHandler(int meshSelectionLevel, IBitArray selection, bool invert, bool select, IINode pNode);
	/// <summary>
	/// invert and select are both bools and sit third and fourth; swapping them in the array or the
	/// delegate would compile and silently change behavior.
	/// </summary>
	public bool EpModSelect(int meshSelectionLevel, IBitArray selection, bool invert, bool select, IINode pNode)
	{
		return InvokeRequired ? (bool)Invoke(new EpModSelectHandler(EpModSelect_ImplEPolyMod), new object[]{meshSelectionLevel, selection, invert, select, pNode}) : EpModSelect_ImplEPolyMod(meshSelectionLevel, selection, invert, select, pNode);
	}

	private bool EpModSelect_ImplEPolyMod(int meshSelectionLevel, IBitArray selection, bool invert, bool select, IINode pNode)
	{
		return Impl.EpModSelect(meshSelectionLevel, (selection != null ? ((selection.Implementation) as IBitArray) : null), invert, select, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void ClearHitLevelOverrideHandler();
	/// <summary>
	/// Separate from assigning HitLevelOverride; it takes no arguments and simply forwards to
	/// Impl.ClearHitLevelOverride.
	/// </summary>
	public void ClearHitLevelOverride()
	{
		if (InvokeRequired) { Invoke(new ClearHitLevelOverrideHandler(ClearHitLevelOverride_ImplEPolyMod), new object[]{}); return; }
		ClearHitLevelOverride_ImplEPolyMod();
	}

	private void ClearHitLevelOverride_ImplEPolyMod()
	{
		Impl.ClearHitLevelOverride();
	}

	private delegate uint HitLevelOverrideHandler();
	/// <summary>
	/// Setter delegate that picks the uint-taking overload of HitLevelOverride_ImplEPolyMod.
	/// </summary>
	private delegate void HitLevelOverrideHandlerSetter(uint hlo);
	public uint HitLevelOverride
	{ 
		// The value comes back as a boxed uint and needs the (uint) cast; a boxed int would not
		// unbox to uint.
		get { return InvokeRequired ? (uint)Invoke(new HitLevelOverrideHandler(HitLevelOverride_ImplEPolyMod), new object[]{}) : HitLevelOverride_ImplEPolyMod(); }
		set { if (InvokeRequired) { Invoke(new HitLevelOverrideHandlerSetter(HitLevelOverride_ImplEPolyMod), new object[]{value}); return; } HitLevelOverride_ImplEPolyMod(value); }
	}

	private uint HitLevelOverride_ImplEPolyMod()
	{
		return Impl.HitLevelOverride;
	}

	private void HitLevelOverride_ImplEPolyMod(uint hlo)
	{
		Impl.HitLevelOverride = hlo;
	}

	private delegate uint CurrentHitLevelHandler(nint selByVert);
	/// <summary>
	/// selByVert is a native-sized integer passed by value; it is boxed into the array like any
	/// other value type and forwarded unchanged.
	/// </summary>
	public uint CurrentHitLevel(nint selByVert)
	{
		return InvokeRequired ? (uint)Invoke(new CurrentHitLevelHandler(CurrentHitLevel_ImplEPolyMod), new object[]{selByVert}) : CurrentHitLevel_ImplEPolyMod(selByVert);
	}

	private uint CurrentHitLevel_ImplEPolyMod(nint selByVert)
	{
		return Impl.CurrentHitLevel(selByVert);
	}

	private delegate void SetHitTestResultHandler(bool ignoreNew);
	/// <summary>
	/// Forwards the ignoreNew bool to Impl.SetHitTestResult; there is no result.
	/// </summary>
	public void SetHitTestResult(bool ignoreNew)
	{
		if (InvokeRequired) { Invoke(new SetHitTestResultHandler(SetHitTestResult_ImplEPolyMod), new object[]{ignoreNew}); return; }
		SetHitTestResult_ImplEPolyMod(ignoreNew);
	}

	private void SetHitTestResult_ImplEPolyMod(bool ignoreNew)
	{
		Impl.SetHitTestResult(ignoreNew);
	}

	private delegate void ClearHitTestResultHandler();
	/// <summary>
	/// Parameterless forward to Impl.ClearHitTestResult.
	/// </summary>
	public void ClearHitTestResult()
	{
		if (InvokeRequired) { Invoke(new ClearHitTestResultHandler(ClearHitTestResult_ImplEPolyMod), new object[]{}); return; }
		ClearHitTestResult_ImplEPolyMod();
	}

	private void ClearHitTestResult_ImplEPolyMod()
	{
		Impl.ClearHitTestResult();
	}

	private delegate void ClearDisplayLevelOverrideHandler();
	/// <summary>
	/// Parameterless forward; the DisplayLevelOverride property below is read and written
	/// separately.
	/// </summary>
	public void ClearDisplayLevelOverride()
	{
		if (InvokeRequired) { Invoke(new ClearDisplayLevelOverrideHandler(ClearDisplayLevelOverride_ImplEPolyMod), new object[]{}); return; }
		ClearDisplayLevelOverride_ImplEPolyMod();
	}

	private void ClearDisplayLevelOverride_ImplEPolyMod()
	{
		Impl.ClearDisplayLevelOverride();
	}

	private delegate uint DisplayLevelOverrideHandler();
	/// <summary>
	/// Setter delegate selecting the uint overload of DisplayLevelOverride_ImplEPolyMod.
	/// </summary>
	private delegate void DisplayLevelOverrideHandlerSetter(uint dlo);
	public uint DisplayLevelOverride
	{ 
		get { return InvokeRequired ? (uint)Invoke(new DisplayLevelOverrideHandler(DisplayLevelOverride_ImplEPolyMod), new object[]{}) : DisplayLevelOverride_ImplEPolyMod(); }
		// Same setter shape as HitLevelOverride: marshal the value if needed, return, otherwise
		// assign directly.
		set { if (InvokeRequired) { Invoke(new DisplayLevelOverrideHandlerSetter(DisplayLevelOverride_ImplEPolyMod), new object[]{value}); return; } DisplayLevelOverride_ImplEPolyMod(value); }
	}

	private uint DisplayLevelOverride_ImplEPolyMod()
	{
		return Impl.DisplayLevelOverride;
	}

	private void DisplayLevelOverride_ImplEPolyMod(uint dlo)
	{
		Impl.DisplayLevelOverride = dlo;
	}

	private delegate bool ForceIgnoreBackfacingHandler();
	/// <summary>
	/// Setter delegate that binds the bool-taking overload of ForceIgnoreBackfacing_ImplEPolyMod.
	/// </summary>
	private delegate void ForceIgnoreBackfacingHandlerSetter(bool force);
	public bool ForceIgnoreBackfacing
	{ 
		get { return InvokeRequired ? (bool)Invoke(new ForceIgnoreBackfacingHandler(ForceIgnoreBackfacing_ImplEPolyMod), new object[]{}) : ForceIgnoreBackfacing_ImplEPolyMod(); }
		set { if (InvokeRequired) { Invoke(new ForceIgnoreBackfacingHandlerSetter(ForceIgnoreBackfacing_ImplEPolyMod), new object[]{value}); return; } ForceIgnoreBackfacing_ImplEPolyMod(value); }
	}

	private bool ForceIgnoreBackfacing_ImplEPolyMod()
	{
		return Impl.ForceIgnoreBackfacing;
	}

	private void ForceIgnoreBackfacing_ImplEPolyMod(bool force)
	{
		Impl.ForceIgnoreBackfacing = force;
	}

	private delegate void EpModMoveSelectionHandler(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	/// <summary>
	/// Five arguments: the point, two matrices, the localOrigin bool and the int t. Each reference
	/// argument is unwrapped separately, and a null matrix is forwarded as null.
	/// </summary>
	public void EpModMoveSelection(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		if (InvokeRequired) { Invoke(new EpModMoveSelectionHandler(EpModMoveSelection_ImplEPolyMod), new object[]{val, partm, tmAxis, localOrigin, t}); return; }
		EpModMoveSelection_ImplEPolyMod(val, partm, tmAxis, localOrigin, t);
	}

	private void EpModMoveSelection_ImplEPolyMod(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		// partm and tmAxis share the type IMatrix3, so exchanging them would not be caught at
		// compile time; the order here matches the delegate and the public signature.
		Impl.EpModMoveSelection((val != null ? ((val.Implementation) as IPoint3) : null), (partm != null ? ((partm.Implementation) as IMatrix3) : null), (tmAxis != null ? ((tmAxis.Implementation) as IMatrix3) : null), localOrigin, t);
	}

	private delegate void EpModRotateSelectionHandler(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	/// <summary>
	/// Same shape as EpModMoveSelection but with an IQuat value, which is unwrapped with 'as
	/// IQuat'.
	/// </summary>
	public void EpModRotateSelection(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		if (InvokeRequired) { Invoke(new EpModRotateSelectionHandler(EpModRotateSelection_ImplEPolyMod), new object[]{val, partm, tmAxis, localOrigin, t}); return; }
		EpModRotateSelection_ImplEPolyMod(val, partm, tmAxis, localOrigin, t);
	}

	private void EpModRotateSelection_ImplEPolyMod(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		Impl.EpModRotateSelection((val != null ? ((val.Implementation) as IQuat) : null), (partm != null ? ((partm.Implementation) as IMatrix3) : null), (tmAxis != null ? ((tmAxis.Implementation) as IMatrix3) : null), localOrigin, t);
	}

	private delegate void EpModScaleSelectionHandler(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	/// <summary>
	/// Scale takes an IPoint3 like the move; only the Impl target differs.
	/// </summary>
	public void EpModScaleSelection(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		if (InvokeRequired) { Invoke(new EpModScaleSelectionHandler(EpModScaleSelection_ImplEPolyMod), new object[]{val, partm, tmAxis, localOrigin, t}); return; }
		EpModScaleSelection_ImplEPolyMod(val, partm, tmAxis, localOrigin, t);
	}

	private void EpModScaleSelection_ImplEPolyMod(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		Impl.EpModScaleSelection((val != null ? ((val.Implementation) as IPoint3) : null), (partm != null ? ((partm.Implementation) as IMatrix3) : null), (tmAxis != null ? ((tmAxis.Implementation) as IMatrix3) : null), localOrigin, t);
	}

	private delegate void EpModMoveSlicePlaneHandler(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, int t);
	/// <summary>
	/// Unlike the other slice-plane transforms it has no localOrigin bool, so its array holds four
	/// entries rather than five.
	/// </summary>
	public void EpModMoveSlicePlane(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, int t)
	{
		if (InvokeRequired) { Invoke(new EpModMoveSlicePlaneHandler(EpModMoveSlicePlane_ImplEPolyMod), new object[]{val, partm, tmAxis, t}); return; }
		EpModMoveSlicePlane_ImplEPolyMod(val, partm, tmAxis, t);
	}

	private void EpModMoveSlicePlane_ImplEPolyMod(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, int t)
	{
		Impl.EpModMoveSlicePlane((val != null ? ((val.Implementation) as IPoint3) : null), (partm != null ? ((partm.Implementation) as IMatrix3) : null), (tmAxis != null ? ((tmAxis.Implementation) as IMatrix3) : null), t);
	}

	private delegate void EpModRotateSlicePlaneHandler(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	/// <summary>
	/// Rotation of the slice plane with the same five-argument order as EpModRotateSelection.
	/// </summary>
	public void EpModRotateSlicePlane(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		if (InvokeRequired) { Invoke(new EpModRotateSlicePlaneHandler(EpModRotateSlicePlane_ImplEPolyMod), new object[]{val, partm, tmAxis, localOrigin, t}); return; }
		EpModRotateSlicePlane_ImplEPolyMod(val, partm, tmAxis, localOrigin, t);
	}

	private void EpModRotateSlicePlane_ImplEPolyMod(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		Impl.EpModRotateSlicePlane((val != null ? ((val.Implementation) as IQuat) : null), (partm != null ? ((partm.Implementation) as IMatrix3) : null), (tmAxis != null ? ((tmAxis.Implementation) as IMatrix3) : null), localOrigin, t);
	}

	private delegate void EpModScaleSlicePlaneHandler(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	/// <summary>
	/// Scale of the slice plane; val, partm and tmAxis are unwrapped before the call.
	/// </summary>
	public void EpModScaleSlicePlane(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		if (InvokeRequired) { Invoke(new EpModScaleSlicePlaneHandler(EpModScaleSlicePlane_ImplEPolyMod), new object[]{val, partm, tmAxis, localOrigin, t}); return; }
		EpModScaleSlicePlane_ImplEPolyMod(val, partm, tmAxis, localOrigin, t);
	}

	private void EpModScaleSlicePlane_ImplEPolyMod(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t)
	{
		Impl.EpModScaleSlicePlane((val != null ? ((val.Implementation) as IPoint3) : null), (partm != null ? ((partm.Implementation) as IMatrix3) : null), (tmAxis != null ? ((tmAxis.Implementation) as IMatrix3) : null), localOrigin, t);
	}

	private delegate void EpResetSlicePlaneHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpResetSlicePlane.
	/// </summary>
	public void EpResetSlicePlane()
	{
		if (InvokeRequired) { Invoke(new EpResetSlicePlaneHandler(EpResetSlicePlane_ImplEPolyMod), new object[]{}); return; }
		EpResetSlicePlane_ImplEPolyMod();
	}

	private void EpResetSlicePlane_ImplEPolyMod()
	{
		Impl.EpResetSlicePlane();
	}

	private delegate IMatrix3 EpGetSlicePlaneTMHandler(int t);
	/// <summary>
	/// Wraps the returned IMatrix3 in a new RMatrix3 bound to __Sync, so reading the matrix also
	/// goes through the synchronizer; null stays null.
	/// </summary>
	public IMatrix3 EpGetSlicePlaneTM(int t)
	{
		IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new EpGetSlicePlaneTMHandler(EpGetSlicePlaneTM_ImplEPolyMod), new object[]{t}) : EpGetSlicePlaneTM_ImplEPolyMod(t); return result != null ? new RMatrix3(result, __Sync) : null;
	}

	private IMatrix3 EpGetSlicePlaneTM_ImplEPolyMod(int t)
	{
		return Impl.EpGetSlicePlaneTM(t);
	}

	private delegate void EpGetSlicePlaneHandler(IPoint3 planeNormal, IPoint3 planeCenter, int t);
	/// <summary>
	/// Nothing comes back from this call: both points are caller-supplied objects whose
	/// Implementation is handed to Impl, so any values Impl writes go into those underlying
	/// objects.
	/// </summary>
	public void EpGetSlicePlane(IPoint3 planeNormal, IPoint3 planeCenter, int t)
	{
		if (InvokeRequired) { Invoke(new EpGetSlicePlaneHandler(EpGetSlicePlane_ImplEPolyMod), new object[]{planeNormal, planeCenter, t}); return; }
		EpGetSlicePlane_ImplEPolyMod(planeNormal, planeCenter, t);
	}

	private void EpGetSlicePlane_ImplEPolyMod(IPoint3 planeNormal, IPoint3 planeCenter, int t)
	{
		Impl.EpGetSlicePlane((planeNormal != null ? ((planeNormal.Implementation) as IPoint3) : null), (planeCenter != null ? ((planeCenter.Implementation) as IPoint3) : null), t);
	}

	private delegate void EpSetSlicePlaneHandler(IPoint3 planeNormal, IPoint3 planeCenter, int t);
	/// <summary>
	/// Same argument shape as EpGetSlicePlane, forwarding to Impl.EpSetSlicePlane.
	/// </summary>
	public void EpSetSlicePlane(IPoint3 planeNormal, IPoint3 planeCenter, int t)
	{
		if (InvokeRequired) { Invoke(new EpSetSlicePlaneHandler(EpSetSlicePlane_ImplEPolyMod), new object[]{planeNormal, planeCenter, t}); return; }
		EpSetSlicePlane_ImplEPolyMod(planeNormal, planeCenter, t);
	}

	private void EpSetSlicePlane_ImplEPolyMod(IPoint3 planeNormal, IPoint3 planeCenter, int t)
	{
		Impl.EpSetSlicePlane((planeNormal != null ? ((planeNormal.Implementation) as IPoint3) : null), (planeCenter != null ? ((planeCenter.Implementation) as IPoint3) : null), t);
	}

	private delegate bool EpInSliceModeHandler();
	/// <summary>
	/// Read-only bool from Impl.EpInSliceMode.
	/// </summary>
	public bool EpInSliceMode
	{ 
		get { return InvokeRequired ? (bool)Invoke(new EpInSliceModeHandler(EpInSliceMode_ImplEPolyMod), new object[]{}) : EpInSliceMode_ImplEPolyMod(); }
	}

	private bool EpInSliceMode_ImplEPolyMod()
	{
		return Impl.EpInSliceMode;
	}

	private delegate bool EpInSliceHandler();
	/// <summary>
	/// Read-only bool from Impl.EpInSlice; it is distinct from EpInSliceMode and reads a different
	/// Impl member.
	/// </summary>
	public bool EpInSlice
	{ 
		get { return InvokeRequired ? (bool)Invoke(new EpInSliceHandler(EpInSlice_ImplEPolyMod), new object[]{}) : EpInSlice_ImplEPolyMod(); }
	}

	private bool EpInSlice_ImplEPolyMod()
	{
		return Impl.EpInSlice;
	}

	private delegate IModifier ModifierHandler();
	public IModifier Modifier
	{ 
		// Unlike the other reference results, this one is not wrapped with new; it goes through
		// Utilities.UpCast with __Sync. The explicit (IModifier) cast throws InvalidCastException
		// if that result is a non-null object of another type.
		get { return (IModifier)Utilities.UpCast(InvokeRequired ? (IModifier)Invoke(new ModifierHandler(Modifier_ImplEPolyMod), new object[]{}) : Modifier_ImplEPolyMod(), __Sync); }
	}

	private IModifier Modifier_ImplEPolyMod()
	{
		return Impl.Modifier;
	}

	private delegate IIObjParam EpModGetIPHandler();
	public IIObjParam EpModGetIP
	{ 
		// Wraps the result in a new RIObjParam bound to __Sync, or returns null when Impl gives
		// null.
		get { IIObjParam result = InvokeRequired ? (IIObjParam)Invoke(new EpModGetIPHandler(EpModGetIP_ImplEPolyMod), new object[]{}) : EpModGetIP_ImplEPolyMod(); return result != null ? new RIObjParam(result, __Sync) : null; }
	}

	private IIObjParam EpModGetIP_ImplEPolyMod()
	{
		return Impl.EpModGetIP;
	}

	private delegate nint GetDlgHandleHandler(int paramPanelID);
	/// <summary>
	/// The window handle comes back as a raw nint with no wrapper, so using it is not routed
	/// through the synchronizer.
	/// </summary>
	public nint GetDlgHandle(int paramPanelID)
	{
		return InvokeRequired ? (nint)Invoke(new GetDlgHandleHandler(GetDlgHandle_ImplEPolyMod), new object[]{paramPanelID}) : GetDlgHandle_ImplEPolyMod(paramPanelID);
	}

	private nint GetDlgHandle_ImplEPolyMod(int paramPanelID)
	{
		return Impl.GetDlgHandle(paramPanelID);
	}

	private delegate void UpdateAlignParametersHandler(int t);
	/// <summary>
	/// Forwards t to Impl.UpdateAlignParameters.
	/// </summary>
	public void UpdateAlignParameters(int t)
	{
		if (InvokeRequired) { Invoke(new UpdateAlignParametersHandler(UpdateAlignParameters_ImplEPolyMod), new object[]{t}); return; }
		UpdateAlignParameters_ImplEPolyMod(t);
	}

	private void UpdateAlignParameters_ImplEPolyMod(int t)
	{
		Impl.UpdateAlignParameters(t);
	}

	private delegate void UpdateCacheHandler(int t);
	/// <summary>
	/// Forwards t to Impl.UpdateCache.
	/// </summary>
	public void UpdateCache(int t)
	{
		if (InvokeRequired) { Invoke(new UpdateCacheHandler(UpdateCache_ImplEPolyMod), new object[]{t}); return; }
		UpdateCache_ImplEPolyMod(t);
	}

	private void UpdateCache_ImplEPolyMod(int t)
	{
		Impl.UpdateCache(t);
	}

	private delegate bool EpModShowOperationDialogHandler();
	/// <summary>
	/// Read-only bool from Impl.EpModShowOperationDialog.
	/// </summary>
	public bool EpModShowOperationDialog
	{ 
		get { return InvokeRequired ? (bool)Invoke(new EpModShowOperationDialogHandler(EpModShowOperationDialog_ImplEPolyMod), new object[]{}) : EpModShowOperationDialog_ImplEPolyMod(); }
	}

	private bool EpModShowOperationDialog_ImplEPolyMod()
	{
		return Impl.EpModShowOperationDialog;
	}

	private delegate bool EpModShowingOperationDialogHandler();
	/// <summary>
	/// Read-only bool from Impl.EpModShowingOperationDialog, a different member from the one above
	/// despite the similar name.
	/// </summary>
	public bool EpModShowingOperationDialog
	{ 
		get { return InvokeRequired ? (bool)Invoke(new EpModShowingOperationDialogHandler(EpModShowingOperationDialog_ImplEPolyMod), new object[]{}) : EpModShowingOperationDialog_ImplEPolyMod(); }
	}

	private bool EpModShowingOperationDialog_ImplEPolyMod()
	{
		return Impl.EpModShowingOperationDialog;
	}

	private delegate void EpModCloseOperationDialogHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpModCloseOperationDialog.
	/// </summary>
	public void EpModCloseOperationDialog()
	{
		if (InvokeRequired) { Invoke(new EpModCloseOperationDialogHandler(EpModCloseOperationDialog_ImplEPolyMod), new object[]{}); return; }
		EpModCloseOperationDialog_ImplEPolyMod();
	}

	private void EpModCloseOperationDialog_ImplEPolyMod()
	{
		Impl.EpModCloseOperationDialog();
	}

	private delegate void EpModRepeatLastHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpModRepeatLast.
	/// </summary>
	public void EpModRepeatLast()
	{
		if (InvokeRequired) { Invoke(new EpModRepeatLastHandler(EpModRepeatLast_ImplEPolyMod), new object[]{}); return; }
		EpModRepeatLast_ImplEPolyMod();
	}

	private void EpModRepeatLast_ImplEPolyMod()
	{
		Impl.EpModRepeatLast();
	}

	private delegate IINode EpModGetPrimaryNodeHandler();
	public IINode EpModGetPrimaryNode
	{ 
		// Each read creates a new RINode, so comparing two reads by reference is always false even
		// when Impl returns the same node.
		get { IINode result = InvokeRequired ? (IINode)Invoke(new EpModGetPrimaryNodeHandler(EpModGetPrimaryNode_ImplEPolyMod), new object[]{}) : EpModGetPrimaryNode_ImplEPolyMod(); return result != null ? new RINode(result, __Sync) : null; }
	}

	private IINode EpModGetPrimaryNode_ImplEPolyMod()
	{
		return Impl.EpModGetPrimaryNode;
	}

	private delegate void EpModSetPrimaryNodeHandler(IINode node);
	/// <summary>
	/// The node wrapper is stripped before the call. Passing a wrapper read from
	/// EpModGetPrimaryNode hands Impl back the underlying node it came from.
	/// </summary>
	public void EpModSetPrimaryNode(IINode node)
	{
		if (InvokeRequired) { Invoke(new EpModSetPrimaryNodeHandler(EpModSetPrimaryNode_ImplEPolyMod), new object[]{node}); return; }
		EpModSetPrimaryNode_ImplEPolyMod(node);
	}

	private void EpModSetPrimaryNode_ImplEPolyMod(IINode node)
	{
		Impl.EpModSetPrimaryNode((node != null ? ((node.Implementation) as IINode) : null));
	}

	private delegate IMatrix3 EpModGetNodeTMHandler(int t, IINode node);
	/// <summary>
	/// The argument order is (t, node), the opposite of EpModGetNodeTMFps below; each delegate and
	/// array follows its own method's order.
	/// </summary>
	public IMatrix3 EpModGetNodeTM(int t, IINode node)
	{
		IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new EpModGetNodeTMHandler(EpModGetNodeTM_ImplEPolyMod), new object[]{t, node}) : EpModGetNodeTM_ImplEPolyMod(t, node); return result != null ? new RMatrix3(result, __Sync) : null;
	}

	private IMatrix3 EpModGetNodeTM_ImplEPolyMod(int t, IINode node)
	{
		return Impl.EpModGetNodeTM(t, (node != null ? ((node.Implementation) as IINode) : null));
	}

	private delegate IMatrix3 EpModGetNodeTMFpsHandler(IINode node, int t);
	/// <summary>
	/// The argument order is (node, t); the result is wrapped in a new RMatrix3 the same way as
	/// EpModGetNodeTM.
	/// </summary>
	public IMatrix3 EpModGetNodeTMFps(IINode node, int t)
	{
		IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new EpModGetNodeTMFpsHandler(EpModGetNodeTMFps_ImplEPolyMod), new object[]{node, t}) : EpModGetNodeTMFps_ImplEPolyMod(node, t); return result != null ? new RMatrix3(result, __Sync) : null;
	}

	private IMatrix3 EpModGetNodeTMFps_ImplEPolyMod(IINode node, int t)
	{
		return Impl.EpModGetNodeTMFps((node != null ? ((node.Implementation) as IINode) : null), t);
	}

	private delegate int EpModCreateVertexHandler(IPoint3 p, IINode pNode);
	/// <summary>
	/// Returns the int Impl gives for the new vertex; the point is unwrapped before the call.
	/// </summary>
	public int EpModCreateVertex(IPoint3 p, IINode pNode)
	{
		return InvokeRequired ? (int)Invoke(new EpModCreateVertexHandler(EpModCreateVertex_ImplEPolyMod), new object[]{p, pNode}) : EpModCreateVertex_ImplEPolyMod(p, pNode);
	}

	private int EpModCreateVertex_ImplEPolyMod(IPoint3 p, IINode pNode)
	{
		return Impl.EpModCreateVertex((p != null ? ((p.Implementation) as IPoint3) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpModCreateFaceHandler(ITab<int> vertex, IINode pNode);
	/// <summary>
	/// Only the ITab&lt;int&gt; itself is unwrapped; the ints inside it reach Impl as they are.
	/// </summary>
	public int EpModCreateFace(ITab<int> vertex, IINode pNode)
	{
		return InvokeRequired ? (int)Invoke(new EpModCreateFaceHandler(EpModCreateFace_ImplEPolyMod), new object[]{vertex, pNode}) : EpModCreateFace_ImplEPolyMod(vertex, pNode);
	}

	private int EpModCreateFace_ImplEPolyMod(ITab<int> vertex, IINode pNode)
	{
		return Impl.EpModCreateFace((vertex != null ? ((vertex.Implementation) as ITab<int>) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpModCreateEdgeHandler(int v1, int v2, IINode pNode);
	/// <summary>
	/// The two vertex ints and the node are forwarded in order; the int result is returned
	/// unchanged.
	/// </summary>
	public int EpModCreateEdge(int v1, int v2, IINode pNode)
	{
		return InvokeRequired ? (int)Invoke(new EpModCreateEdgeHandler(EpModCreateEdge_ImplEPolyMod), new object[]{v1, v2, pNode}) : EpModCreateEdge_ImplEPolyMod(v1, v2, pNode);
	}

	private int EpModCreateEdge_ImplEPolyMod(int v1, int v2, IINode pNode)
	{
		return Impl.EpModCreateEdge(v1, v2, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModSetDiagonalHandler(int v1, int v2, IINode pNode);
	/// <summary>
	/// Same argument shape as EpModCreateEdge but with no result.
	/// </summary>
	public void EpModSetDiagonal(int v1, int v2, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModSetDiagonalHandler(EpModSetDiagonal_ImplEPolyMod), new object[]{v1, v2, pNode}); return; }
		EpModSetDiagonal_ImplEPolyMod(v1, v2, pNode);
	}

	private void EpModSetDiagonal_ImplEPolyMod(int v1, int v2, IINode pNode)
	{
		Impl.EpModSetDiagonal(v1, v2, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModCutHandler(int startLevel, int startIndex, IPoint3 startPoint, IPoint3 normal, IINode pNode);
	/// <summary>
	/// startLevel and startIndex come first as plain ints, followed by two points and the node, and
	/// the array keeps that order.
	/// </summary>
	public void EpModCut(int startLevel, int startIndex, IPoint3 startPoint, IPoint3 normal, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModCutHandler(EpModCut_ImplEPolyMod), new object[]{startLevel, startIndex, startPoint, normal, pNode}); return; }
		EpModCut_ImplEPolyMod(startLevel, startIndex, startPoint, normal, pNode);
	}

	private void EpModCut_ImplEPolyMod(int startLevel, int startIndex, IPoint3 startPoint, IPoint3 normal, IINode pNode)
	{
		Impl.EpModCut(startLevel, startIndex, (startPoint != null ? ((startPoint.Implementation) as IPoint3) : null), (normal != null ? ((normal.Implementation) as IPoint3) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModSetCutEndHandler(IPoint3 endPoint, IINode pNode);
	/// <summary>
	/// Forwards the end point and node to Impl.EpModSetCutEnd.
	/// </summary>
	public void EpModSetCutEnd(IPoint3 endPoint, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModSetCutEndHandler(EpModSetCutEnd_ImplEPolyMod), new object[]{endPoint, pNode}); return; }
		EpModSetCutEnd_ImplEPolyMod(endPoint, pNode);
	}

	private void EpModSetCutEnd_ImplEPolyMod(IPoint3 endPoint, IINode pNode)
	{
		Impl.EpModSetCutEnd((endPoint != null ? ((endPoint.Implementation) as IPoint3) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpModGetLastCutEndHandler();
	/// <summary>
	/// Read-only int from Impl.EpModGetLastCutEnd.
	/// </summary>
	public int EpModGetLastCutEnd
	{ 
		get { return InvokeRequired ? (int)Invoke(new EpModGetLastCutEndHandler(EpModGetLastCutEnd_ImplEPolyMod), new object[]{}) : EpModGetLastCutEnd_ImplEPolyMod(); }
	}

	private int EpModGetLastCutEnd_ImplEPolyMod()
	{
		return Impl.EpModGetLastCutEnd;
	}

	private delegate void EpModClearLastCutEndHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpModClearLastCutEnd.
	/// </summary>
	public void EpModClearLastCutEnd()
	{
		if (InvokeRequired) { Invoke(new EpModClearLastCutEndHandler(EpModClearLastCutEnd_ImplEPolyMod), new object[]{}); return; }
		EpModClearLastCutEnd_ImplEPolyMod();
	}

	private void EpModClearLastCutEnd_ImplEPolyMod()
	{
		Impl.EpModClearLastCutEnd();
	}

	private delegate void EpModCutCancelHandler(IINode pNode);
	/// <summary>
	/// Forwards only the node to Impl.EpModCutCancel.
	/// </summary>
	public void EpModCutCancel(IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModCutCancelHandler(EpModCutCancel_ImplEPolyMod), new object[]{pNode}); return; }
		EpModCutCancel_ImplEPolyMod(pNode);
	}

	private void EpModCutCancel_ImplEPolyMod(IINode pNode)
	{
		Impl.EpModCutCancel((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModDivideEdgeHandler(int edge, float prop, IINode pNode);
	/// <summary>
	/// prop is a float boxed into the array; the handler's float parameter must match that boxed
	/// type exactly.
	/// </summary>
	public void EpModDivideEdge(int edge, float prop, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModDivideEdgeHandler(EpModDivideEdge_ImplEPolyMod), new object[]{edge, prop, pNode}); return; }
		EpModDivideEdge_ImplEPolyMod(edge, prop, pNode);
	}

	private void EpModDivideEdge_ImplEPolyMod(int edge, float prop, IINode pNode)
	{
		Impl.EpModDivideEdge(edge, prop, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModDivideFaceHandler(int face, ITab<float> bary, IINode pNode);
	/// <summary>
	/// Unwraps the ITab&lt;float&gt; holding the bary values; a null tab is forwarded as null.
	/// </summary>
	public void EpModDivideFace(int face, ITab<float> bary, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModDivideFaceHandler(EpModDivideFace_ImplEPolyMod), new object[]{face, bary, pNode}); return; }
		EpModDivideFace_ImplEPolyMod(face, bary, pNode);
	}

	private void EpModDivideFace_ImplEPolyMod(int face, ITab<float> bary, IINode pNode)
	{
		Impl.EpModDivideFace(face, (bary != null ? ((bary.Implementation) as ITab<float>) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModWeldVertsHandler(int v1, int v2, IINode pNode);
	/// <summary>
	/// The two vertex ints are passed in the given order; this wrapper does not compare or reorder
	/// them.
	/// </summary>
	public void EpModWeldVerts(int v1, int v2, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModWeldVertsHandler(EpModWeldVerts_ImplEPolyMod), new object[]{v1, v2, pNode}); return; }
		EpModWeldVerts_ImplEPolyMod(v1, v2, pNode);
	}

	private void EpModWeldVerts_ImplEPolyMod(int v1, int v2, IINode pNode)
	{
		Impl.EpModWeldVerts(v1, v2, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModWeldEdgesHandler(int e1, int e2, IINode pNode);
	/// <summary>
	/// Edge counterpart of EpModWeldVerts with the same argument shape.
	/// </summary>
	public void EpModWeldEdges(int e1, int e2, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModWeldEdgesHandler(EpModWeldEdges_ImplEPolyMod), new object[]{e1, e2, pNode}); return; }
		EpModWeldEdges_ImplEPolyMod(e1, e2, pNode);
	}

	private void EpModWeldEdges_ImplEPolyMod(int e1, int e2, IINode pNode)
	{
		Impl.EpModWeldEdges(e1, e2, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModAttachHandler(IINode node, IINode pNode, int t);
	/// <summary>
	/// node and pNode are both IINode and are unwrapped separately, so swapping them compiles and
	/// changes which node plays which part.
	/// </summary>
	public void EpModAttach(IINode node, IINode pNode, int t)
	{
		if (InvokeRequired) { Invoke(new EpModAttachHandler(EpModAttach_ImplEPolyMod), new object[]{node, pNode, t}); return; }
		EpModAttach_ImplEPolyMod(node, pNode, t);
	}

	private void EpModAttach_ImplEPolyMod(IINode node, IINode pNode, int t)
	{
		Impl.EpModAttach((node != null ? ((node.Implementation) as IINode) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null), t);
	}

	private delegate void EpModMultiAttachHandler(ITab<IINode> nodeTab, IINode pNode, int t);
	/// <summary>
	/// Only the ITab&lt;IINode&gt; container is unwrapped; the IINode values inside it are not
	/// converted here.
	/// </summary>
	public void EpModMultiAttach(ITab<IINode> nodeTab, IINode pNode, int t)
	{
		if (InvokeRequired) { Invoke(new EpModMultiAttachHandler(EpModMultiAttach_ImplEPolyMod), new object[]{nodeTab, pNode, t}); return; }
		EpModMultiAttach_ImplEPolyMod(nodeTab, pNode, t);
	}

	private void EpModMultiAttach_ImplEPolyMod(ITab<IINode> nodeTab, IINode pNode, int t)
	{
		Impl.EpModMultiAttach((nodeTab != null ? ((nodeTab.Implementation) as ITab<IINode>) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null), t);
	}

	/// <summary>
	/// The delegate declares ref so that it can bind to the ref-taking private method; a method
	/// group converts to a delegate only when ref-ness matches.
	/// </summary>
	private delegate void EpModDetachToObjectHandler(ref string newObjectName, int t);
	public void EpModDetachToObject(ref string newObjectName, int t)
	{
		// On the Invoke path the string is copied into the object array. Any value the call writes
		// goes into that array slot and is copied back into newObjectName.
		if (InvokeRequired) { object[] args = new object[]{newObjectName, t}; Invoke(new EpModDetachToObjectHandler(EpModDetachToObject_ImplEPolyMod), args); newObjectName = (string)args[0]; return; }
		// On the direct path the caller's variable is passed by ref all the way to Impl, so no
		// array step or copy-back is involved.
		EpModDetachToObject_ImplEPolyMod(ref newObjectName, t);
	}

	private void EpModDetachToObject_ImplEPolyMod(ref string newObjectName, int t)
	{
		Impl.EpModDetachToObject(ref newObjectName, t);
	}

	private delegate void EpModCreateShapeHandler(ref string shapeObjectName, int t);
	/// <summary>
	/// Same ref-string handling as EpModDetachToObject.
	/// </summary>
	public void EpModCreateShape(ref string shapeObjectName, int t)
	{
		// args[0] holds shapeObjectName only because it is the first parameter; if the parameter
		// order changes, the index read back after Invoke must change with it.
		if (InvokeRequired) { object[] args = new object[]{shapeObjectName, t}; Invoke(new EpModCreateShapeHandler(EpModCreateShape_ImplEPolyMod), args); shapeObjectName = (string)args[0]; return; }
		EpModCreateShape_ImplEPolyMod(ref shapeObjectName, t);
	}

	private void EpModCreateShape_ImplEPolyMod(ref string shapeObjectName, int t)
	{
		Impl.EpModCreateShape(ref shapeObjectName, t);
	}

	private delegate void EpModSetHingeEdgeHandler(int edge, IMatrix3 modContextTM, IINode pNode);
	/// <summary>
	/// modContextTM is unwrapped like the node; the edge int is passed first, as given.
	/// </summary>
	public void EpModSetHingeEdge(int edge, IMatrix3 modContextTM, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModSetHingeEdgeHandler(EpModSetHingeEdge_ImplEPolyMod), new object[]{edge, modContextTM, pNode}); return; }
		EpModSetHingeEdge_ImplEPolyMod(edge, modContextTM, pNode);
	}

	private void EpModSetHingeEdge_ImplEPolyMod(int edge, IMatrix3 modContextTM, IINode pNode)
	{
		Impl.EpModSetHingeEdge(edge, (modContextTM != null ? ((modContextTM.Implementation) as IMatrix3) : null), (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpModGetHingeEdgeHandler(IINode pNode);
	/// <summary>
	/// Returns the int from Impl.EpModGetHingeEdge for the given node.
	/// </summary>
	public int EpModGetHingeEdge(IINode pNode)
	{
		return InvokeRequired ? (int)Invoke(new EpModGetHingeEdgeHandler(EpModGetHingeEdge_ImplEPolyMod), new object[]{pNode}) : EpModGetHingeEdge_ImplEPolyMod(pNode);
	}

	private int EpModGetHingeEdge_ImplEPolyMod(IINode pNode)
	{
		return Impl.EpModGetHingeEdge((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModBridgeBordersHandler(int edge1, int edge2, IINode pNode);
	/// <summary>
	/// Two edge ints and the node, forwarded in order.
	/// </summary>
	public void EpModBridgeBorders(int edge1, int edge2, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModBridgeBordersHandler(EpModBridgeBorders_ImplEPolyMod), new object[]{edge1, edge2, pNode}); return; }
		EpModBridgeBorders_ImplEPolyMod(edge1, edge2, pNode);
	}

	private void EpModBridgeBorders_ImplEPolyMod(int edge1, int edge2, IINode pNode)
	{
		Impl.EpModBridgeBorders(edge1, edge2, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModBridgePolygonsHandler(int face1, int face2, IINode pNode);
	/// <summary>
	/// Face counterpart of EpModBridgeBorders.
	/// </summary>
	public void EpModBridgePolygons(int face1, int face2, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModBridgePolygonsHandler(EpModBridgePolygons_ImplEPolyMod), new object[]{face1, face2, pNode}); return; }
		EpModBridgePolygons_ImplEPolyMod(face1, face2, pNode);
	}

	private void EpModBridgePolygons_ImplEPolyMod(int face1, int face2, IINode pNode)
	{
		Impl.EpModBridgePolygons(face1, face2, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModSetBridgeNodeHandler(IINode pNode);
	/// <summary>
	/// Setter paired with the EpModGetBridgeNode property; the node wrapper is stripped before the
	/// call.
	/// </summary>
	public void EpModSetBridgeNode(IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModSetBridgeNodeHandler(EpModSetBridgeNode_ImplEPolyMod), new object[]{pNode}); return; }
		EpModSetBridgeNode_ImplEPolyMod(pNode);
	}

	private void EpModSetBridgeNode_ImplEPolyMod(IINode pNode)
	{
		Impl.EpModSetBridgeNode((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate IINode EpModGetBridgeNodeHandler();
	public IINode EpModGetBridgeNode
	{ 
		// Wraps the result in a new RINode on every read, returning null when Impl has none.
		get { IINode result = InvokeRequired ? (IINode)Invoke(new EpModGetBridgeNodeHandler(EpModGetBridgeNode_ImplEPolyMod), new object[]{}) : EpModGetBridgeNode_ImplEPolyMod(); return result != null ? new RINode(result, __Sync) : null; }
	}

	private IINode EpModGetBridgeNode_ImplEPolyMod()
	{
		return Impl.EpModGetBridgeNode;
	}

	private delegate bool EpModReadyToBridgeSelectedHandler();
	/// <summary>
	/// Read-only bool from Impl.EpModReadyToBridgeSelected.
	/// </summary>
	public bool EpModReadyToBridgeSelected
	{ 
		get { return InvokeRequired ? (bool)Invoke(new EpModReadyToBridgeSelectedHandler(EpModReadyToBridgeSelected_ImplEPolyMod), new object[]{}) : EpModReadyToBridgeSelected_ImplEPolyMod(); }
	}

	private bool EpModReadyToBridgeSelected_ImplEPolyMod()
	{
		return Impl.EpModReadyToBridgeSelected;
	}

	private delegate void EpModTurnDiagonalHandler(int faceIndex, int diagonal, IINode pNode);
	/// <summary>
	/// Forwards faceIndex and diagonal as given to Impl.EpModTurnDiagonal.
	/// </summary>
	public void EpModTurnDiagonal(int faceIndex, int diagonal, IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModTurnDiagonalHandler(EpModTurnDiagonal_ImplEPolyMod), new object[]{faceIndex, diagonal, pNode}); return; }
		EpModTurnDiagonal_ImplEPolyMod(faceIndex, diagonal, pNode);
	}

	private void EpModTurnDiagonal_ImplEPolyMod(int faceIndex, int diagonal, IINode pNode)
	{
		Impl.EpModTurnDiagonal(faceIndex, diagonal, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModListOperationsHandler(IINode pNode);
	/// <summary>
	/// Forwards only the node to Impl.EpModListOperations.
	/// </summary>
	public void EpModListOperations(IINode pNode)
	{
		if (InvokeRequired) { Invoke(new EpModListOperationsHandler(EpModListOperations_ImplEPolyMod), new object[]{pNode}); return; }
		EpModListOperations_ImplEPolyMod(pNode);
	}

	private void EpModListOperations_ImplEPolyMod(IINode pNode)
	{
		Impl.EpModListOperations((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate IMNMesh EpModGetMeshHandler(IINode pNode);
	public IMNMesh EpModGetMesh(IINode pNode)
	{
		// The mesh is wrapped in a new RMNMesh bound to __Sync, so each access to it also goes
		// through the synchronizer.
		IMNMesh result = InvokeRequired ? (IMNMesh)Invoke(new EpModGetMeshHandler(EpModGetMesh_ImplEPolyMod), new object[]{pNode}) : EpModGetMesh_ImplEPolyMod(pNode); return result != null ? new RMNMesh(result, __Sync) : null;
	}

	private IMNMesh EpModGetMesh_ImplEPolyMod(IINode pNode)
	{
		return Impl.EpModGetMesh((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate IMNMesh EpModGetOutputMeshHandler(IINode pNode);
	public IMNMesh EpModGetOutputMesh(IINode pNode)
	{
		// Same wrapping as EpModGetMesh but reads Impl.EpModGetOutputMesh, a separate member.
		IMNMesh result = InvokeRequired ? (IMNMesh)Invoke(new EpModGetOutputMeshHandler(EpModGetOutputMesh_ImplEPolyMod), new object[]{pNode}) : EpModGetOutputMesh_ImplEPolyMod(pNode); return result != null ? new RMNMesh(result, __Sync) : null;
	}

	private IMNMesh EpModGetOutputMesh_ImplEPolyMod(IINode pNode)
	{
		return Impl.EpModGetOutputMesh((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetNumVerticesHandler(IINode pNode);
	/// <summary>
	/// Count query. Each call is its own round trip, so a loop calling it and the index queries
	/// below performs one Invoke per call when InvokeRequired is true.
	/// </summary>
	public int EpMeshGetNumVertices(IINode pNode)
	{
		return InvokeRequired ? (int)Invoke(new EpMeshGetNumVerticesHandler(EpMeshGetNumVertices_ImplEPolyMod), new object[]{pNode}) : EpMeshGetNumVertices_ImplEPolyMod(pNode);
	}

	private int EpMeshGetNumVertices_ImplEPolyMod(IINode pNode)
	{
		return Impl.EpMeshGetNumVertices((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate IPoint3 EpMeshGetVertexHandler(int vertIndex, IINode pNode);
	public IPoint3 EpMeshGetVertex(int vertIndex, IINode pNode)
	{
		// Wraps the returned point in a new RPoint3; a null result stays null.
		IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new EpMeshGetVertexHandler(EpMeshGetVertex_ImplEPolyMod), new object[]{vertIndex, pNode}) : EpMeshGetVertex_ImplEPolyMod(vertIndex, pNode); return result != null ? new RPoint3(result, __Sync) : null;
	}

	private IPoint3 EpMeshGetVertex_ImplEPolyMod(int vertIndex, IINode pNode)
	{
		return Impl.EpMeshGetVertex(vertIndex, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetVertexFaceCountHandler(int vertIndex, IINode pNode);
	public int EpMeshGetVertexFaceCount(int vertIndex, IINode pNode)
	{
		// Returns the int from Impl for vertIndex with no bounds check here.
		return InvokeRequired ? (int)Invoke(new EpMeshGetVertexFaceCountHandler(EpMeshGetVertexFaceCount_ImplEPolyMod), new object[]{vertIndex, pNode}) : EpMeshGetVertexFaceCount_ImplEPolyMod(vertIndex, pNode);
	}

	private int EpMeshGetVertexFaceCount_ImplEPolyMod(int vertIndex, IINode pNode)
	{
		return Impl.EpMeshGetVertexFaceCount(vertIndex, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetVertexFaceHandler(int vertIndex, int whichFace, IINode pNode);
	public int EpMeshGetVertexFace(int vertIndex, int whichFace, IINode pNode)
	{
		// Example: vertIndex 4 with whichFace 0 boxes {4, 0, pNode} on the Invoke path and returns
		// the int Impl reports.
		return InvokeRequired ? (int)Invoke(new EpMeshGetVertexFaceHandler(EpMeshGetVertexFace_ImplEPolyMod), new object[]{vertIndex, whichFace, pNode}) : EpMeshGetVertexFace_ImplEPolyMod(vertIndex, whichFace, pNode);
	}

	private int EpMeshGetVertexFace_ImplEPolyMod(int vertIndex, int whichFace, IINode pNode)
	{
		return Impl.EpMeshGetVertexFace(vertIndex, whichFace, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetVertexEdgeCountHandler(int vertIndex, IINode pNode);
	public int EpMeshGetVertexEdgeCount(int vertIndex, IINode pNode)
	{
		// Edge-count counterpart of EpMeshGetVertexFaceCount.
		return InvokeRequired ? (int)Invoke(new EpMeshGetVertexEdgeCountHandler(EpMeshGetVertexEdgeCount_ImplEPolyMod), new object[]{vertIndex, pNode}) : EpMeshGetVertexEdgeCount_ImplEPolyMod(vertIndex, pNode);
	}

	private int EpMeshGetVertexEdgeCount_ImplEPolyMod(int vertIndex, IINode pNode)
	{
		return Impl.EpMeshGetVertexEdgeCount(vertIndex, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetVertexEdgeHandler(int vertIndex, int whichEdge, IINode pNode);
	public int EpMeshGetVertexEdge(int vertIndex, int whichEdge, IINode pNode)
	{
		// Index query with the same three-argument shape as EpMeshGetVertexFace.
		return InvokeRequired ? (int)Invoke(new EpMeshGetVertexEdgeHandler(EpMeshGetVertexEdge_ImplEPolyMod), new object[]{vertIndex, whichEdge, pNode}) : EpMeshGetVertexEdge_ImplEPolyMod(vertIndex, whichEdge, pNode);
	}

	private int EpMeshGetVertexEdge_ImplEPolyMod(int vertIndex, int whichEdge, IINode pNode)
	{
		return Impl.EpMeshGetVertexEdge(vertIndex, whichEdge, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetNumEdgesHandler(IINode pNode);
	public int EpMeshGetNumEdges(IINode pNode)
	{
		// Returns Impl's edge count for the node.
		return InvokeRequired ? (int)Invoke(new EpMeshGetNumEdgesHandler(EpMeshGetNumEdges_ImplEPolyMod), new object[]{pNode}) : EpMeshGetNumEdges_ImplEPolyMod(pNode);
	}

	private int EpMeshGetNumEdges_ImplEPolyMod(IINode pNode)
	{
		return Impl.EpMeshGetNumEdges((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetEdgeVertexHandler(int edgeIndex, int end, IINode pNode);
	public int EpMeshGetEdgeVertex(int edgeIndex, int end, IINode pNode)
	{
		// edgeIndex and end are forwarded in order; the int result is unchanged.
		return InvokeRequired ? (int)Invoke(new EpMeshGetEdgeVertexHandler(EpMeshGetEdgeVertex_ImplEPolyMod), new object[]{edgeIndex, end, pNode}) : EpMeshGetEdgeVertex_ImplEPolyMod(edgeIndex, end, pNode);
	}

	private int EpMeshGetEdgeVertex_ImplEPolyMod(int edgeIndex, int end, IINode pNode)
	{
		return Impl.EpMeshGetEdgeVertex(edgeIndex, end, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetEdgeFaceHandler(int edgeIndex, int side, IINode pNode);
	public int EpMeshGetEdgeFace(int edgeIndex, int side, IINode pNode)
	{
		// edgeIndex and side are forwarded in order; the int result is unchanged.
		return InvokeRequired ? (int)Invoke(new EpMeshGetEdgeFaceHandler(EpMeshGetEdgeFace_ImplEPolyMod), new object[]{edgeIndex, side, pNode}) : EpMeshGetEdgeFace_ImplEPolyMod(edgeIndex, side, pNode);
	}

	private int EpMeshGetEdgeFace_ImplEPolyMod(int edgeIndex, int side, IINode pNode)
	{
		return Impl.EpMeshGetEdgeFace(edgeIndex, side, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetNumFacesHandler(IINode pNode);
	public int EpMeshGetNumFaces(IINode pNode)
	{
		// Returns Impl's face count for the node.
		return InvokeRequired ? (int)Invoke(new EpMeshGetNumFacesHandler(EpMeshGetNumFaces_ImplEPolyMod), new object[]{pNode}) : EpMeshGetNumFaces_ImplEPolyMod(pNode);
	}

	private int EpMeshGetNumFaces_ImplEPolyMod(IINode pNode)
	{
		return Impl.EpMeshGetNumFaces((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetFaceDegreeHandler(int faceIndex, IINode pNode);
	public int EpMeshGetFaceDegree(int faceIndex, IINode pNode)
	{
		// Returns the int Impl gives for faceIndex.
		return InvokeRequired ? (int)Invoke(new EpMeshGetFaceDegreeHandler(EpMeshGetFaceDegree_ImplEPolyMod), new object[]{faceIndex, pNode}) : EpMeshGetFaceDegree_ImplEPolyMod(faceIndex, pNode);
	}

	private int EpMeshGetFaceDegree_ImplEPolyMod(int faceIndex, IINode pNode)
	{
		return Impl.EpMeshGetFaceDegree(faceIndex, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetFaceVertexHandler(int faceIndex, int corner, IINode pNode);
	public int EpMeshGetFaceVertex(int faceIndex, int corner, IINode pNode)
	{
		// faceIndex and corner are forwarded in order.
		return InvokeRequired ? (int)Invoke(new EpMeshGetFaceVertexHandler(EpMeshGetFaceVertex_ImplEPolyMod), new object[]{faceIndex, corner, pNode}) : EpMeshGetFaceVertex_ImplEPolyMod(faceIndex, corner, pNode);
	}

	private int EpMeshGetFaceVertex_ImplEPolyMod(int faceIndex, int corner, IINode pNode)
	{
		return Impl.EpMeshGetFaceVertex(faceIndex, corner, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetFaceEdgeHandler(int faceIndex, int side, IINode pNode);
	public int EpMeshGetFaceEdge(int faceIndex, int side, IINode pNode)
	{
		// faceIndex and side are forwarded to Impl.EpMeshGetFaceEdge.
		return InvokeRequired ? (int)Invoke(new EpMeshGetFaceEdgeHandler(EpMeshGetFaceEdge_ImplEPolyMod), new object[]{faceIndex, side, pNode}) : EpMeshGetFaceEdge_ImplEPolyMod(faceIndex, side, pNode);
	}

	private int EpMeshGetFaceEdge_ImplEPolyMod(int faceIndex, int side, IINode pNode)
	{
		return Impl.EpMeshGetFaceEdge(faceIndex, side, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetFaceDiagonalHandler(int faceIndex, int diagonal, int end, IINode pNode);
	public int EpMeshGetFaceDiagonal(int faceIndex, int diagonal, int end, IINode pNode)
	{
		// The only mesh query with four arguments, ordered faceIndex, diagonal, end and node in
		// both the delegate and the array.
		return InvokeRequired ? (int)Invoke(new EpMeshGetFaceDiagonalHandler(EpMeshGetFaceDiagonal_ImplEPolyMod), new object[]{faceIndex, diagonal, end, pNode}) : EpMeshGetFaceDiagonal_ImplEPolyMod(faceIndex, diagonal, end, pNode);
	}

	private int EpMeshGetFaceDiagonal_ImplEPolyMod(int faceIndex, int diagonal, int end, IINode pNode)
	{
		return Impl.EpMeshGetFaceDiagonal(faceIndex, diagonal, end, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetFaceMaterialHandler(int faceIndex, IINode pNode);
	public int EpMeshGetFaceMaterial(int faceIndex, IINode pNode)
	{
		// Returns Impl's int for the face without interpreting it.
		return InvokeRequired ? (int)Invoke(new EpMeshGetFaceMaterialHandler(EpMeshGetFaceMaterial_ImplEPolyMod), new object[]{faceIndex, pNode}) : EpMeshGetFaceMaterial_ImplEPolyMod(faceIndex, pNode);
	}

	private int EpMeshGetFaceMaterial_ImplEPolyMod(int faceIndex, IINode pNode)
	{
		return Impl.EpMeshGetFaceMaterial(faceIndex, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate uint EpMeshGetFaceSmoothingGroupHandler(int faceIndex, IINode pNode);
	public uint EpMeshGetFaceSmoothingGroup(int faceIndex, IINode pNode)
	{
		// Returns a uint, so the Invoke path's result must be a boxed uint for the cast.
		return InvokeRequired ? (uint)Invoke(new EpMeshGetFaceSmoothingGroupHandler(EpMeshGetFaceSmoothingGroup_ImplEPolyMod), new object[]{faceIndex, pNode}) : EpMeshGetFaceSmoothingGroup_ImplEPolyMod(faceIndex, pNode);
	}

	private uint EpMeshGetFaceSmoothingGroup_ImplEPolyMod(int faceIndex, IINode pNode)
	{
		return Impl.EpMeshGetFaceSmoothingGroup(faceIndex, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetNumMapChannelsHandler(IINode pNode);
	public int EpMeshGetNumMapChannels(IINode pNode)
	{
		// Returns Impl's map channel count for the node.
		return InvokeRequired ? (int)Invoke(new EpMeshGetNumMapChannelsHandler(EpMeshGetNumMapChannels_ImplEPolyMod), new object[]{pNode}) : EpMeshGetNumMapChannels_ImplEPolyMod(pNode);
	}

	private int EpMeshGetNumMapChannels_ImplEPolyMod(IINode pNode)
	{
		return Impl.EpMeshGetNumMapChannels((pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate bool EpMeshGetMapChannelActiveHandler(int mapChannel, IINode pNode);
	public bool EpMeshGetMapChannelActive(int mapChannel, IINode pNode)
	{
		// Returns the bool from Impl for mapChannel and the node.
		return InvokeRequired ? (bool)Invoke(new EpMeshGetMapChannelActiveHandler(EpMeshGetMapChannelActive_ImplEPolyMod), new object[]{mapChannel, pNode}) : EpMeshGetMapChannelActive_ImplEPolyMod(mapChannel, pNode);
	}

	private bool EpMeshGetMapChannelActive_ImplEPolyMod(int mapChannel, IINode pNode)
	{
		return Impl.EpMeshGetMapChannelActive(mapChannel, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetNumMapVerticesHandler(int mapChannel, IINode pNode);
	public int EpMeshGetNumMapVertices(int mapChannel, IINode pNode)
	{
		// Returns the int from Impl for mapChannel.
		return InvokeRequired ? (int)Invoke(new EpMeshGetNumMapVerticesHandler(EpMeshGetNumMapVertices_ImplEPolyMod), new object[]{mapChannel, pNode}) : EpMeshGetNumMapVertices_ImplEPolyMod(mapChannel, pNode);
	}

	private int EpMeshGetNumMapVertices_ImplEPolyMod(int mapChannel, IINode pNode)
	{
		return Impl.EpMeshGetNumMapVertices(mapChannel, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate IPoint3 EpMeshGetMapVertexHandler(int mapChannel, int vertIndex, IINode pNode);
	public IPoint3 EpMeshGetMapVertex(int mapChannel, int vertIndex, IINode pNode)
	{
		// Wraps the returned point in a new RPoint3, as EpMeshGetVertex does.
		IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new EpMeshGetMapVertexHandler(EpMeshGetMapVertex_ImplEPolyMod), new object[]{mapChannel, vertIndex, pNode}) : EpMeshGetMapVertex_ImplEPolyMod(mapChannel, vertIndex, pNode); return result != null ? new RPoint3(result, __Sync) : null;
	}

	private IPoint3 EpMeshGetMapVertex_ImplEPolyMod(int mapChannel, int vertIndex, IINode pNode)
	{
		return Impl.EpMeshGetMapVertex(mapChannel, vertIndex, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate int EpMeshGetMapFaceVertexHandler(int mapChannel, int faceIndex, int corner, IINode pNode);
	public int EpMeshGetMapFaceVertex(int mapChannel, int faceIndex, int corner, IINode pNode)
	{
		// Four arguments ordered mapChannel, faceIndex, corner and node.
		return InvokeRequired ? (int)Invoke(new EpMeshGetMapFaceVertexHandler(EpMeshGetMapFaceVertex_ImplEPolyMod), new object[]{mapChannel, faceIndex, corner, pNode}) : EpMeshGetMapFaceVertex_ImplEPolyMod(mapChannel, faceIndex, corner, pNode);
	}

	private int EpMeshGetMapFaceVertex_ImplEPolyMod(int mapChannel, int faceIndex, int corner, IINode pNode)
	{
		return Impl.EpMeshGetMapFaceVertex(mapChannel, faceIndex, corner, (pNode != null ? ((pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModBridgeEdgesHandler(int in_edge1, int in_edge2, IINode in_pNode);
	/// <summary>
	/// Two edge ints and a node, forwarded to Impl.EpModBridgeEdges.
	/// </summary>
	public void EpModBridgeEdges(int in_edge1, int in_edge2, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EpModBridgeEdgesHandler(EpModBridgeEdges_ImplEPolyMod), new object[]{in_edge1, in_edge2, in_pNode}); return; }
		EpModBridgeEdges_ImplEPolyMod(in_edge1, in_edge2, in_pNode);
	}

	private void EpModBridgeEdges_ImplEPolyMod(int in_edge1, int in_edge2, IINode in_pNode)
	{
		Impl.EpModBridgeEdges(in_edge1, in_edge2, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModUpdateRingEdgeSelectionHandler(int in_val, IINode in_pNode);
	/// <summary>
	/// in_val is forwarded as given alongside the unwrapped node.
	/// </summary>
	public void EpModUpdateRingEdgeSelection(int in_val, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EpModUpdateRingEdgeSelectionHandler(EpModUpdateRingEdgeSelection_ImplEPolyMod), new object[]{in_val, in_pNode}); return; }
		EpModUpdateRingEdgeSelection_ImplEPolyMod(in_val, in_pNode);
	}

	private void EpModUpdateRingEdgeSelection_ImplEPolyMod(int in_val, IINode in_pNode)
	{
		Impl.EpModUpdateRingEdgeSelection(in_val, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModUpdateLoopEdgeSelectionHandler(int in_val, IINode in_pNode);
	/// <summary>
	/// Loop counterpart of EpModUpdateRingEdgeSelection with the same argument shape.
	/// </summary>
	public void EpModUpdateLoopEdgeSelection(int in_val, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EpModUpdateLoopEdgeSelectionHandler(EpModUpdateLoopEdgeSelection_ImplEPolyMod), new object[]{in_val, in_pNode}); return; }
		EpModUpdateLoopEdgeSelection_ImplEPolyMod(in_val, in_pNode);
	}

	private void EpModUpdateLoopEdgeSelection_ImplEPolyMod(int in_val, IINode in_pNode)
	{
		Impl.EpModUpdateLoopEdgeSelection(in_val, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EpModSetRingShiftHandler(int in_newPos, bool in_moveOnly, bool in_add);
	/// <summary>
	/// Takes no node, so nothing is unwrapped; the int and both bools are forwarded in order.
	/// </summary>
	public void EpModSetRingShift(int in_newPos, bool in_moveOnly, bool in_add)
	{
		if (InvokeRequired) { Invoke(new EpModSetRingShiftHandler(EpModSetRingShift_ImplEPolyMod), new object[]{in_newPos, in_moveOnly, in_add}); return; }
		EpModSetRingShift_ImplEPolyMod(in_newPos, in_moveOnly, in_add);
	}

	private void EpModSetRingShift_ImplEPolyMod(int in_newPos, bool in_moveOnly, bool in_add)
	{
		Impl.EpModSetRingShift(in_newPos, in_moveOnly, in_add);
	}

	private delegate void EpModSetLoopShiftHandler(int in_newPos, bool in_moveOnly, bool in_add);
	/// <summary>
	/// Same argument shape as EpModSetRingShift, targeting Impl.EpModSetLoopShift.
	/// </summary>
	public void EpModSetLoopShift(int in_newPos, bool in_moveOnly, bool in_add)
	{
		if (InvokeRequired) { Invoke(new EpModSetLoopShiftHandler(EpModSetLoopShift_ImplEPolyMod), new object[]{in_newPos, in_moveOnly, in_add}); return; }
		EpModSetLoopShift_ImplEPolyMod(in_newPos, in_moveOnly, in_add);
	}

	private void EpModSetLoopShift_ImplEPolyMod(int in_newPos, bool in_moveOnly, bool in_add)
	{
		Impl.EpModSetLoopShift(in_newPos, in_moveOnly, in_add);
	}

	private delegate int EpModConvertSelectionToBorderHandler(int in_epSelLevelFrom, int in_epSelLevelTo);
	/// <summary>
	/// Both level ints are forwarded; the int result comes back unchanged.
	/// </summary>
	public int EpModConvertSelectionToBorder(int in_epSelLevelFrom, int in_epSelLevelTo)
	{
		return InvokeRequired ? (int)Invoke(new EpModConvertSelectionToBorderHandler(EpModConvertSelectionToBorder_ImplEPolyMod), new object[]{in_epSelLevelFrom, in_epSelLevelTo}) : EpModConvertSelectionToBorder_ImplEPolyMod(in_epSelLevelFrom, in_epSelLevelTo);
	}

	private int EpModConvertSelectionToBorder_ImplEPolyMod(int in_epSelLevelFrom, int in_epSelLevelTo)
	{
		return Impl.EpModConvertSelectionToBorder(in_epSelLevelFrom, in_epSelLevelTo);
	}

	private delegate void EpModPaintDeformCommitHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpModPaintDeformCommit.
	/// </summary>
	public void EpModPaintDeformCommit()
	{
		if (InvokeRequired) { Invoke(new EpModPaintDeformCommitHandler(EpModPaintDeformCommit_ImplEPolyMod), new object[]{}); return; }
		EpModPaintDeformCommit_ImplEPolyMod();
	}

	private void EpModPaintDeformCommit_ImplEPolyMod()
	{
		Impl.EpModPaintDeformCommit();
	}

	private delegate void EpModPaintDeformCancelHandler();
	/// <summary>
	/// Parameterless forward to Impl.EpModPaintDeformCancel.
	/// </summary>
	public void EpModPaintDeformCancel()
	{
		if (InvokeRequired) { Invoke(new EpModPaintDeformCancelHandler(EpModPaintDeformCancel_ImplEPolyMod), new object[]{}); return; }
		EpModPaintDeformCancel_ImplEPolyMod();
	}

	private void EpModPaintDeformCancel_ImplEPolyMod()
	{
		Impl.EpModPaintDeformCancel();
	}

	private delegate IPoint3 EPMeshGetFaceNormalHandler(int in_faceIndex, IINode in_pNode);
	public IPoint3 EPMeshGetFaceNormal(int in_faceIndex, IINode in_pNode)
	{
		// Wraps the point in a new RPoint3 bound to __Sync, or returns null.
		IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new EPMeshGetFaceNormalHandler(EPMeshGetFaceNormal_ImplEPolyMod), new object[]{in_faceIndex, in_pNode}) : EPMeshGetFaceNormal_ImplEPolyMod(in_faceIndex, in_pNode); return result != null ? new RPoint3(result, __Sync) : null;
	}

	private IPoint3 EPMeshGetFaceNormal_ImplEPolyMod(int in_faceIndex, IINode in_pNode)
	{
		return Impl.EPMeshGetFaceNormal(in_faceIndex, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate IPoint3 EPMeshGetFaceCenterHandler(int in_faceIndex, IINode in_pNode);
	public IPoint3 EPMeshGetFaceCenter(int in_faceIndex, IINode in_pNode)
	{
		// Same wrapping as EPMeshGetFaceNormal for Impl.EPMeshGetFaceCenter.
		IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new EPMeshGetFaceCenterHandler(EPMeshGetFaceCenter_ImplEPolyMod), new object[]{in_faceIndex, in_pNode}) : EPMeshGetFaceCenter_ImplEPolyMod(in_faceIndex, in_pNode); return result != null ? new RPoint3(result, __Sync) : null;
	}

	private IPoint3 EPMeshGetFaceCenter_ImplEPolyMod(int in_faceIndex, IINode in_pNode)
	{
		return Impl.EPMeshGetFaceCenter(in_faceIndex, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate float EPMeshGetFaceAreaHandler(int in_faceIndex, IINode in_pNode);
	public float EPMeshGetFaceArea(int in_faceIndex, IINode in_pNode)
	{
		// The float result is unboxed on the Invoke path and needs no wrapper.
		return InvokeRequired ? (float)Invoke(new EPMeshGetFaceAreaHandler(EPMeshGetFaceArea_ImplEPolyMod), new object[]{in_faceIndex, in_pNode}) : EPMeshGetFaceArea_ImplEPolyMod(in_faceIndex, in_pNode);
	}

	private float EPMeshGetFaceArea_ImplEPolyMod(int in_faceIndex, IINode in_pNode)
	{
		return Impl.EPMeshGetFaceArea(in_faceIndex, (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate IBitArray EPMeshGetOpenEdgesHandler(IINode in_pNode);
	public IBitArray EPMeshGetOpenEdges(IINode in_pNode)
	{
		// Returns a new RBitArray for the set Impl gives, or null; unlike the flag queries, the
		// caller does not supply the array here.
		IBitArray result = InvokeRequired ? (IBitArray)Invoke(new EPMeshGetOpenEdgesHandler(EPMeshGetOpenEdges_ImplEPolyMod), new object[]{in_pNode}) : EPMeshGetOpenEdges_ImplEPolyMod(in_pNode); return result != null ? new RBitArray(result, __Sync) : null;
	}

	private IBitArray EPMeshGetOpenEdges_ImplEPolyMod(IINode in_pNode)
	{
		return Impl.EPMeshGetOpenEdges((in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void EPMeshSetVertHandler(IBitArray in_vset, IPoint3 in_point, IINode in_pNode);
	/// <summary>
	/// The vertex set and the point are both unwrapped before Impl sees them; a null point is
	/// forwarded as null.
	/// </summary>
	public void EPMeshSetVert(IBitArray in_vset, IPoint3 in_point, IINode in_pNode)
	{
		if (InvokeRequired) { Invoke(new EPMeshSetVertHandler(EPMeshSetVert_ImplEPolyMod), new object[]{in_vset, in_point, in_pNode}); return; }
		EPMeshSetVert_ImplEPolyMod(in_vset, in_point, in_pNode);
	}

	private void EPMeshSetVert_ImplEPolyMod(IBitArray in_vset, IPoint3 in_point, IINode in_pNode)
	{
		Impl.EPMeshSetVert((in_vset != null ? ((in_vset.Implementation) as IBitArray) : null), (in_point != null ? ((in_point.Implementation) as IPoint3) : null), (in_pNode != null ? ((in_pNode.Implementation) as IINode) : null));
	}

	private delegate void SmGrpFloaterHandler();
	/// <summary>
	/// Parameterless forward to Impl.SmGrpFloater.
	/// </summary>
	public void SmGrpFloater()
	{
		if (InvokeRequired) { Invoke(new SmGrpFloaterHandler(SmGrpFloater_ImplEPolyMod), new object[]{}); return; }
		SmGrpFloater_ImplEPolyMod();
	}

	private void SmGrpFloater_ImplEPolyMod()
	{
		Impl.SmGrpFloater();
	}

	private delegate void MatIDFloaterHandler();
	/// <summary>
	/// Parameterless forward to Impl.MatIDFloater.
	/// </summary>
	public void MatIDFloater()
	{
		if (InvokeRequired) { Invoke(new MatIDFloaterHandler(MatIDFloater_ImplEPolyMod), new object[]{}); return; }
		MatIDFloater_ImplEPolyMod();
	}

	private void MatIDFloater_ImplEPolyMod()
	{
		Impl.MatIDFloater();
	}

	private delegate bool MatIDFloaterVisibleHandler();
	/// <summary>
	/// Read-only bool from Impl.MatIDFloaterVisible.
	/// </summary>
	public bool MatIDFloaterVisible
	{ 
		get { return InvokeRequired ? (bool)Invoke(new MatIDFloaterVisibleHandler(MatIDFloaterVisible_ImplEPolyMod), new object[]{}) : MatIDFloaterVisible_ImplEPolyMod(); }
	}

	private bool MatIDFloaterVisible_ImplEPolyMod()
	{
		return Impl.MatIDFloaterVisible;
	}

	private delegate bool SmGrpFloaterVisibleHandler();
	/// <summary>
	/// Read-only bool from Impl.SmGrpFloaterVisible.
	/// </summary>
	public bool SmGrpFloaterVisible
	{ 
		get { return InvokeRequired ? (bool)Invoke(new SmGrpFloaterVisibleHandler(SmGrpFloaterVisible_ImplEPolyMod), new object[]{}) : SmGrpFloaterVisible_ImplEPolyMod(); }
	}

	private bool SmGrpFloaterVisible_ImplEPolyMod()
	{
		return Impl.SmGrpFloaterVisible;
	}

	private delegate void CloseSmGrpFloaterHandler();
	/// <summary>
	/// Parameterless forward to Impl.CloseSmGrpFloater.
	/// </summary>
	public void CloseSmGrpFloater()
	{
		if (InvokeRequired) { Invoke(new CloseSmGrpFloaterHandler(CloseSmGrpFloater_ImplEPolyMod), new object[]{}); return; }
		CloseSmGrpFloater_ImplEPolyMod();
	}

	private void CloseSmGrpFloater_ImplEPolyMod()
	{
		Impl.CloseSmGrpFloater();
	}

	private delegate void CloseMatIDFloaterHandler();
	/// <summary>
	/// Parameterless forward to Impl.CloseMatIDFloater.
	/// </summary>
	public void CloseMatIDFloater()
	{
		if (InvokeRequired) { Invoke(new CloseMatIDFloaterHandler(CloseMatIDFloater_ImplEPolyMod), new object[]{}); return; }
		CloseMatIDFloater_ImplEPolyMod();
	}

	private void CloseMatIDFloater_ImplEPolyMod()
	{
		Impl.CloseMatIDFloater();
	}

	private delegate nint MatIDFloaterHWNDHandler();
	public nint MatIDFloaterHWND
	{ 
		// Returns the handle as a raw nint, as GetDlgHandle does, with no wrapper around it.
		get { return InvokeRequired ? (nint)Invoke(new MatIDFloaterHWNDHandler(MatIDFloaterHWND_ImplEPolyMod), new object[]{}) : MatIDFloaterHWND_ImplEPolyMod(); }
	}

	private nint MatIDFloaterHWND_ImplEPolyMod()
	{
		return Impl.MatIDFloaterHWND;
	}

	private delegate nint SmGrpFloaterHWNDHandler();
	public nint SmGrpFloaterHWND
	{ 
		// Returns a raw nint from Impl.SmGrpFloaterHWND.
		get { return InvokeRequired ? (nint)Invoke(new SmGrpFloaterHWNDHandler(SmGrpFloaterHWND_ImplEPolyMod), new object[]{}) : SmGrpFloaterHWND_ImplEPolyMod(); }
	}

	private nint SmGrpFloaterHWND_ImplEPolyMod()
	{
		return Impl.SmGrpFloaterHWND;
	}

	private delegate void ListDeltaOpsHandler();
	/// <summary>
	/// Parameterless forward to Impl.ListDeltaOps.
	/// </summary>
	public void ListDeltaOps()
	{
		if (InvokeRequired) { Invoke(new ListDeltaOpsHandler(ListDeltaOps_ImplEPolyMod), new object[]{}); return; }
		ListDeltaOps_ImplEPolyMod();
	}

	private void ListDeltaOps_ImplEPolyMod()
	{
		Impl.ListDeltaOps();
	}

}

#pragma warning restore 108

}
