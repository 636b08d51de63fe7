/*
 * Forwards animation-key, mesh, patch, selection, class-info and app-data calls from remoting
 * wrapper objects to the wrapped object held in Impl. Each public member checks InvokeRequired and
 * either goes through Invoke with a handler delegate or calls its private _ImplMAXWrapper twin
 * directly. The twin unwraps every wrapper argument to its Implementation object and calls the
 * same-named member on Impl. The public side then wraps a non-null result in a matching R-prefixed
 * wrapper built with the shared __Sync object, so results stay wrapped the same way the arguments
 * arrived.
 */
using System.Reflection;


using Autodesk.Max;
using Autodesk.Max.Remoting;

using System.Runtime.CompilerServices;

using Autodesk.Max.MaxSDK.Util;
using ScriptHelperUtilities;
using System.Windows.Forms;

namespace Autodesk.Max.Remoting {
public partial class RMAXWrapper : RReferenceTarget, IMAXWrapper {

	/// <summary>
	/// Inner half of the SelectKeys pair; it takes the same wrapper-typed arguments as the public
	/// half. A null anim or arglist is passed to Impl as null rather than dereferenced. arg_count
	/// is forwarded unchanged. The raw Impl result is returned, so any wrapping is left to the
	/// caller.
	/// </summary>
	private IValue SelectKeys_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.SelectKeys((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// Public half of the DeselectKeys pair. Callers pass and receive wrapper objects; the real
	/// DeselectKeys on Impl only ever sees the unwrapped Implementation objects produced by the
	/// private twin.
	/// </summary>
	public IValue DeselectKeys(IAnimatable anim, IValue arglist, int arg_count) {
		// When InvokeRequired is true, the call goes through Invoke with a DeselectKeysHandler
		// bound to the private twin, and the arguments are passed as loose objects. Invoke's
		// result comes back as object, so it is cast to IValue; a null result survives that cast.
		// Otherwise the twin runs directly on the current call.
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new DeselectKeysHandler(DeselectKeys_ImplMAXWrapper), anim, arglist, arg_count) 
			: DeselectKeys_ImplMAXWrapper(anim, arglist, arg_count);
		// A null result stays null and is not wrapped. A non-null result is wrapped in a new
		// RValue that shares this wrapper's __Sync, so the returned value is routed through the
		// same object this call used.
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	/// <summary>
	/// The Implementation values are cast to IAnimatable and IValue. If an argument's
	/// Implementation is some other type, the cast throws InvalidCastException before Impl is
	/// reached.
	/// </summary>
	private IValue DeselectKeys_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.DeselectKeys((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// Worked case: MoveKeys(null, list, 3). The twin passes null for anim, list.Implementation for
	/// arglist and 3 for arg_count. If Impl.MoveKeys returns null, the caller gets null; otherwise
	/// the caller gets a fresh RValue around the result.
	/// </summary>
	public IValue MoveKeys(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new MoveKeysHandler(MoveKeys_ImplMAXWrapper), anim, arglist, arg_count) 
			: MoveKeys_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue MoveKeys_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.MoveKeys((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// MapKeys follows the same three-argument shape as MoveKeys. The only difference is the
	/// handler type and the Impl member that is called.
	/// </summary>
	public IValue MapKeys(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new MapKeysHandler(MapKeys_ImplMAXWrapper), anim, arglist, arg_count) 
			: MapKeys_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue MapKeys_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.MapKeys((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// This layer never compares arg_count with arglist. Both are forwarded unchanged, even when
	/// they disagree or arg_count is zero or negative.
	/// </summary>
	public IValue SortKeys(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new SortKeysHandler(SortKeys_ImplMAXWrapper), anim, arglist, arg_count) 
			: SortKeys_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue SortKeys_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.SortKeys((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// ReduceKeys uses the same routing. Each call builds a new handler delegate, and each non-null
	/// result gets its own new RValue wrapper.
	/// </summary>
	public IValue ReduceKeys(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new ReduceKeysHandler(ReduceKeys_ImplMAXWrapper), anim, arglist, arg_count) 
			: ReduceKeys_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue ReduceKeys_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.ReduceKeys((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// The two ease-curve members that follow, AddEaseCurve and DeleteEaseCurve, keep the argument
	/// order anim, arglist, arg_count. That order must match the order of values handed to Invoke.
	/// </summary>
	public IValue AddEaseCurve(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new AddEaseCurveHandler(AddEaseCurve_ImplMAXWrapper), anim, arglist, arg_count) 
			: AddEaseCurve_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue AddEaseCurve_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.AddEaseCurve((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue DeleteEaseCurve(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new DeleteEaseCurveHandler(DeleteEaseCurve_ImplMAXWrapper), anim, arglist, arg_count) 
			: DeleteEaseCurve_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue DeleteEaseCurve_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.DeleteEaseCurve((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// SetBeforeORT, SetAfterORT and EnableORTs share the identical anim/arglist/arg_count shape.
	/// Each one calls only its same-named member on Impl.
	/// </summary>
	public IValue SetBeforeORT(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new SetBeforeORTHandler(SetBeforeORT_ImplMAXWrapper), anim, arglist, arg_count) 
			: SetBeforeORT_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue SetBeforeORT_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.SetBeforeORT((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue SetAfterORT(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new SetAfterORTHandler(SetAfterORT_ImplMAXWrapper), anim, arglist, arg_count) 
			: SetAfterORT_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue SetAfterORT_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.SetAfterORT((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue EnableORTs(IAnimatable anim, IValue arglist, int arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new EnableORTsHandler(EnableORTs_ImplMAXWrapper), anim, arglist, arg_count) 
			: EnableORTs_ImplMAXWrapper(anim, arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue EnableORTs_ImplMAXWrapper(
	IAnimatable	anim,
	IValue	arglist,
	int	arg_count) {
		
		return Impl.EnableORTs((anim != null ? (IAnimatable)anim.Implementation : null), 
			(arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// The mesh-access calls take a plain int access, which passes through untouched. Only owner is
	/// unwrapped, and a null owner is forwarded as null. The result is wrapped in RMesh rather than
	/// RValue, so callers get a mesh wrapper bound to __Sync.
	/// </summary>
	public IMesh SetUpMeshAccess(
	int	access,
	IReferenceTarget	owner) {
		IMesh __retval = InvokeRequired
			? (IMesh)Invoke(new SetUpMeshAccessHandler(SetUpMeshAccess_ImplMAXWrapper), access, owner) 
			: SetUpMeshAccess_ImplMAXWrapper(access, owner);
		return (__retval == null) ? (IMesh)null : new RMesh(__retval,
		__Sync);
	}

	private IMesh SetUpMeshAccess_ImplMAXWrapper(
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpMeshAccess(access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	/// <summary>
	/// The face and vertex variants add an int index ahead of access. The Invoke argument list is
	/// index, access, owner, which matches the handler's parameter order; reordering it would pass
	/// the values into the wrong parameters.
	/// </summary>
	public IMesh SetUpMeshFaceAccess(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		IMesh __retval = InvokeRequired
			? (IMesh)Invoke(new SetUpMeshFaceAccessHandler(SetUpMeshFaceAccess_ImplMAXWrapper), index, access, owner) 
			: SetUpMeshFaceAccess_ImplMAXWrapper(index, access, owner);
		return (__retval == null) ? (IMesh)null : new RMesh(__retval,
		__Sync);
	}

	private IMesh SetUpMeshFaceAccess_ImplMAXWrapper(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpMeshFaceAccess(index, access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	public IMesh SetUpMeshVertexAccess(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		IMesh __retval = InvokeRequired
			? (IMesh)Invoke(new SetUpMeshVertexAccessHandler(SetUpMeshVertexAccess_ImplMAXWrapper), index, access, owner) 
			: SetUpMeshVertexAccess_ImplMAXWrapper(index, access, owner);
		return (__retval == null) ? (IMesh)null : new RMesh(__retval,
		__Sync);
	}

	private IMesh SetUpMeshVertexAccess_ImplMAXWrapper(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpMeshVertexAccess(index, access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	/// <summary>
	/// The three Mnmesh members mirror the mesh ones. They return IMNMesh, and a non-null result is
	/// wrapped in RMNMesh.
	/// </summary>
	public IMNMesh SetUpMnmeshAccess(
	int	access,
	IReferenceTarget	owner) {
		IMNMesh __retval = InvokeRequired
			? (IMNMesh)Invoke(new SetUpMnmeshAccessHandler(SetUpMnmeshAccess_ImplMAXWrapper), access, owner) 
			: SetUpMnmeshAccess_ImplMAXWrapper(access, owner);
		return (__retval == null) ? (IMNMesh)null : new RMNMesh(__retval,
		__Sync);
	}

	private IMNMesh SetUpMnmeshAccess_ImplMAXWrapper(
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpMnmeshAccess(access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	public IMNMesh SetUpMnmeshFaceAccess(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		IMNMesh __retval = InvokeRequired
			? (IMNMesh)Invoke(new SetUpMnmeshFaceAccessHandler(SetUpMnmeshFaceAccess_ImplMAXWrapper), index, access, owner) 
			: SetUpMnmeshFaceAccess_ImplMAXWrapper(index, access, owner);
		return (__retval == null) ? (IMNMesh)null : new RMNMesh(__retval,
		__Sync);
	}

	private IMNMesh SetUpMnmeshFaceAccess_ImplMAXWrapper(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpMnmeshFaceAccess(index, access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	public IMNMesh SetUpMnmeshVertexAccess(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		IMNMesh __retval = InvokeRequired
			? (IMNMesh)Invoke(new SetUpMnmeshVertexAccessHandler(SetUpMnmeshVertexAccess_ImplMAXWrapper), index, access, owner) 
			: SetUpMnmeshVertexAccess_ImplMAXWrapper(index, access, owner);
		return (__retval == null) ? (IMNMesh)null : new RMNMesh(__retval,
		__Sync);
	}

	private IMNMesh SetUpMnmeshVertexAccess_ImplMAXWrapper(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpMnmeshVertexAccess(index, access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	/// <summary>
	/// Read-write vertex selection. Both the getter and the setter go through the same
	/// InvokeRequired routing as the methods above.
	/// </summary>
	public IBitArray _Vertsel {
		get { 
		IBitArray __retval = InvokeRequired
			? (IBitArray)Invoke(new _VertselHandler(_Vertsel_ImplMAXWrapper)) 
			: _Vertsel_ImplMAXWrapper();
		// Each read of a non-null selection creates a new RBitArray around the current
		// Impl._Vertsel, so two reads give two separate wrapper objects.
		return (__retval == null) ? (IBitArray)null : new RBitArray(__retval,
			__Sync);
		}
		// The setter returns nothing, so Invoke's result is ignored. The wrapper value is handed
		// over as is, and unwrapping happens in the one-argument overload.
		set { 
		if (InvokeRequired)
			Invoke(new _VertselHandlerSetter(_Vertsel_ImplMAXWrapper), value);
		else
			_Vertsel_ImplMAXWrapper(value);

		}
	}

	/// <summary>
	/// The two _Vertsel_ImplMAXWrapper overloads differ only by parameter list. The delegate type
	/// chooses between them: _VertselHandler binds the parameterless reader, and
	/// _VertselHandlerSetter binds the one-argument writer.
	/// </summary>
	private IBitArray _Vertsel_ImplMAXWrapper() 
	{
		return Impl._Vertsel;
	}

	private void _Vertsel_ImplMAXWrapper(IBitArray sel) 
	{
		// A null sel assigns null to Impl._Vertsel. Any other value is replaced by its
		// Implementation cast to IBitArray.
		Impl._Vertsel = (sel != null ? (IBitArray)sel.Implementation : null);
	}
	/// <summary>
	/// Face selection repeats the vertex pattern exactly, with its own getter and setter handler
	/// types.
	/// </summary>
	public IBitArray _Facesel {
		get { 
		IBitArray __retval = InvokeRequired
			? (IBitArray)Invoke(new _FaceselHandler(_Facesel_ImplMAXWrapper)) 
			: _Facesel_ImplMAXWrapper();
		return (__retval == null) ? (IBitArray)null : new RBitArray(__retval,
			__Sync);
		}
		set { 
		if (InvokeRequired)
			Invoke(new _FaceselHandlerSetter(_Facesel_ImplMAXWrapper), value);
		else
			_Facesel_ImplMAXWrapper(value);

		}
	}

	private IBitArray _Facesel_ImplMAXWrapper() 
	{
		return Impl._Facesel;
	}

	private void _Facesel_ImplMAXWrapper(IBitArray sel) 
	{
		Impl._Facesel = (sel != null ? (IBitArray)sel.Implementation : null);
	}
	/// <summary>
	/// Edge selection repeats the same pattern with the _Edgesel handlers.
	/// </summary>
	public IBitArray _Edgesel {
		get { 
		IBitArray __retval = InvokeRequired
			? (IBitArray)Invoke(new _EdgeselHandler(_Edgesel_ImplMAXWrapper)) 
			: _Edgesel_ImplMAXWrapper();
		return (__retval == null) ? (IBitArray)null : new RBitArray(__retval,
			__Sync);
		}
		set { 
		if (InvokeRequired)
			Invoke(new _EdgeselHandlerSetter(_Edgesel_ImplMAXWrapper), value);
		else
			_Edgesel_ImplMAXWrapper(value);

		}
	}

	private IBitArray _Edgesel_ImplMAXWrapper() 
	{
		return Impl._Edgesel;
	}

	private void _Edgesel_ImplMAXWrapper(IBitArray sel) 
	{
		Impl._Edgesel = (sel != null ? (IBitArray)sel.Implementation : null);
	}
	/// <summary>
	/// The named selection-set lists are read-only here, with no setter. Each non-null read returns
	/// a new RGenericNamedSelSetList wrapper.
	/// </summary>
	public IGenericNamedSelSetList _NamedVertselSet {
		get { 
		IGenericNamedSelSetList __retval = InvokeRequired
			? (IGenericNamedSelSetList)Invoke(new _NamedVertselSetHandler(_NamedVertselSet_ImplMAXWrapper)) 
			: _NamedVertselSet_ImplMAXWrapper();
		return (__retval == null) ? (IGenericNamedSelSetList)null : new RGenericNamedSelSetList(__retval,
			__Sync);
		}
	}

	private IGenericNamedSelSetList _NamedVertselSet_ImplMAXWrapper() 
	{
		return Impl._NamedVertselSet;
	}

	public IGenericNamedSelSetList _NamedFaceselSet {
		get { 
		IGenericNamedSelSetList __retval = InvokeRequired
			? (IGenericNamedSelSetList)Invoke(new _NamedFaceselSetHandler(_NamedFaceselSet_ImplMAXWrapper)) 
			: _NamedFaceselSet_ImplMAXWrapper();
		return (__retval == null) ? (IGenericNamedSelSetList)null : new RGenericNamedSelSetList(__retval,
			__Sync);
		}
	}

	private IGenericNamedSelSetList _NamedFaceselSet_ImplMAXWrapper() 
	{
		return Impl._NamedFaceselSet;
	}

	public IGenericNamedSelSetList _NamedEdgeselSet {
		get { 
		IGenericNamedSelSetList __retval = InvokeRequired
			? (IGenericNamedSelSetList)Invoke(new _NamedEdgeselSetHandler(_NamedEdgeselSet_ImplMAXWrapper)) 
			: _NamedEdgeselSet_ImplMAXWrapper();
		return (__retval == null) ? (IGenericNamedSelSetList)null : new RGenericNamedSelSetList(__retval,
			__Sync);
		}
	}

	private IGenericNamedSelSetList _NamedEdgeselSet_ImplMAXWrapper() 
	{
		return Impl._NamedEdgeselSet;
	}

	/// <summary>
	/// UpdateSel takes no arguments and returns nothing. This wrapper only chooses between Invoke
	/// and a direct call, then calls Impl.UpdateSel.
	/// </summary>
	public void UpdateSel() {
		if (InvokeRequired)
			Invoke(new UpdateSelHandler(UpdateSel_ImplMAXWrapper));
		else
			UpdateSel_ImplMAXWrapper();
	}

	private void UpdateSel_ImplMAXWrapper() 
	{
		Impl.UpdateSel();
	}

	/// <summary>
	/// The bool comes back from Invoke as object and is unboxed with a cast. Because it is a value
	/// type, it is not wrapped the way reference results are.
	/// </summary>
	public bool IsPolyObject(int access) {
		return InvokeRequired
			? (bool)Invoke(new IsPolyObjectHandler(IsPolyObject_ImplMAXWrapper), access) 
			: IsPolyObject_ImplMAXWrapper(access);
	}

	private bool IsPolyObject_ImplMAXWrapper(int access) 
	{
		return Impl.IsPolyObject(access);
	}

	/// <summary>
	/// Same access/owner shape as SetUpMeshAccess, but the result is wrapped in RIMeshSelectData.
	/// </summary>
	public IIMeshSelectData SetUpIMeshSelectDataAccess(
	int	access,
	IReferenceTarget	owner) {
		IIMeshSelectData __retval = InvokeRequired
			? (IIMeshSelectData)Invoke(new SetUpIMeshSelectDataAccessHandler(SetUpIMeshSelectDataAccess_ImplMAXWrapper), access, owner) 
			: SetUpIMeshSelectDataAccess_ImplMAXWrapper(access, owner);
		return (__retval == null) ? (IIMeshSelectData)null : new RIMeshSelectData(__retval,
		__Sync);
	}

	private IIMeshSelectData SetUpIMeshSelectDataAccess_ImplMAXWrapper(
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpIMeshSelectDataAccess(access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	/// <summary>
	/// Like IsPolyObject, this returns the Impl answer without any wrapping.
	/// </summary>
	public bool IsPatchObject(int access) {
		return InvokeRequired
			? (bool)Invoke(new IsPatchObjectHandler(IsPatchObject_ImplMAXWrapper), access) 
			: IsPatchObject_ImplMAXWrapper(access);
	}

	private bool IsPatchObject_ImplMAXWrapper(int access) 
	{
		return Impl.IsPatchObject(access);
	}

	/// <summary>
	/// The three patch-access members return IPatchObject, and a non-null result is wrapped in
	/// RPatchObject. The face and vertex variants again put index before access.
	/// </summary>
	public IPatchObject SetUpPatchAccess(
	int	access,
	IReferenceTarget	owner) {
		IPatchObject __retval = InvokeRequired
			? (IPatchObject)Invoke(new SetUpPatchAccessHandler(SetUpPatchAccess_ImplMAXWrapper), access, owner) 
			: SetUpPatchAccess_ImplMAXWrapper(access, owner);
		return (__retval == null) ? (IPatchObject)null : new RPatchObject(__retval,
		__Sync);
	}

	private IPatchObject SetUpPatchAccess_ImplMAXWrapper(
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpPatchAccess(access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	public IPatchObject SetUpPatchFaceAccess(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		IPatchObject __retval = InvokeRequired
			? (IPatchObject)Invoke(new SetUpPatchFaceAccessHandler(SetUpPatchFaceAccess_ImplMAXWrapper), index, access, owner) 
			: SetUpPatchFaceAccess_ImplMAXWrapper(index, access, owner);
		return (__retval == null) ? (IPatchObject)null : new RPatchObject(__retval,
		__Sync);
	}

	private IPatchObject SetUpPatchFaceAccess_ImplMAXWrapper(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpPatchFaceAccess(index, access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	public IPatchObject SetUpPatchVertexAccess(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		IPatchObject __retval = InvokeRequired
			? (IPatchObject)Invoke(new SetUpPatchVertexAccessHandler(SetUpPatchVertexAccess_ImplMAXWrapper), index, access, owner) 
			: SetUpPatchVertexAccess_ImplMAXWrapper(index, access, owner);
		return (__retval == null) ? (IPatchObject)null : new RPatchObject(__retval,
		__Sync);
	}

	private IPatchObject SetUpPatchVertexAccess_ImplMAXWrapper(
	int	index,
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpPatchVertexAccess(index, access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	/// <summary>
	/// The patch select-data counterpart of SetUpIMeshSelectDataAccess; a non-null result is
	/// wrapped in RIPatchSelectData.
	/// </summary>
	public IIPatchSelectData SetUpIPatchSelectDataAccess(
	int	access,
	IReferenceTarget	owner) {
		IIPatchSelectData __retval = InvokeRequired
			? (IIPatchSelectData)Invoke(new SetUpIPatchSelectDataAccessHandler(SetUpIPatchSelectDataAccess_ImplMAXWrapper), access, owner) 
			: SetUpIPatchSelectDataAccess_ImplMAXWrapper(access, owner);
		return (__retval == null) ? (IIPatchSelectData)null : new RIPatchSelectData(__retval,
		__Sync);
	}

	private IIPatchSelectData SetUpIPatchSelectDataAccess_ImplMAXWrapper(
	int	access,
	IReferenceTarget	owner) {
		
		return Impl.SetUpIPatchSelectDataAccess(access, 
			(owner != null ? (IReferenceTarget)owner.Implementation : null));
	}

	/// <summary>
	/// From here on the members take only an argument list and a count, with no anim. The list is
	/// unwrapped if non-null, the count passes unchanged, and a non-null result becomes an RValue.
	/// </summary>
	public IValue GetCategory(	IValue	arg_list,	int	count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetCategoryHandler(GetCategory_ImplMAXWrapper), arg_list, count) 
			: GetCategory_ImplMAXWrapper(arg_list, count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetCategory_ImplMAXWrapper(
	IValue	arg_list,
	int	count) {
		
		return Impl.GetCategory((arg_list != null ? (IValue)arg_list.Implementation : null), 
			count);
	}

	public IValue SetCategory(	IValue	arg_list,	int	count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new SetCategoryHandler(SetCategory_ImplMAXWrapper), arg_list, count) 
			: SetCategory_ImplMAXWrapper(arg_list, count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue SetCategory_ImplMAXWrapper(
	IValue	arg_list,
	int	count) {
		
		return Impl.SetCategory((arg_list != null ? (IValue)arg_list.Implementation : null), 
			count);
	}

	/// <summary>
	/// GetClassID and GetSuperclassID share this two-argument shape. Each reaches only its
	/// same-named Impl member.
	/// </summary>
	public IValue GetClassID(	IValue	arg_list,	int	count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetClassIDHandler(GetClassID_ImplMAXWrapper), arg_list, count) 
			: GetClassID_ImplMAXWrapper(arg_list, count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetClassID_ImplMAXWrapper(
	IValue	arg_list,
	int	count) {
		
		return Impl.GetClassID((arg_list != null ? (IValue)arg_list.Implementation : null), 
			count);
	}

	public IValue GetSuperclassID(	IValue	arg_list,	int	count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetSuperclassIDHandler(GetSuperclassID_ImplMAXWrapper), arg_list, count) 
			: GetSuperclassID_ImplMAXWrapper(arg_list, count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetSuperclassID_ImplMAXWrapper(
	IValue	arg_list,
	int	count) {
		
		return Impl.GetSuperclassID((arg_list != null ? (IValue)arg_list.Implementation : null), 
			count);
	}

	/// <summary>
	/// The Vf members that follow, GetVf and the sub-anim members, keep the arglist/arg_count
	/// naming. Their routing is otherwise identical to GetCategory.
	/// </summary>
	public IValue GetVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetVfHandler(GetVf_ImplMAXWrapper), arglist, arg_count) 
			: GetVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		return Impl.GetVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue GetSubAnimVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetSubAnimVfHandler(GetSubAnimVf_ImplMAXWrapper), arglist, arg_count) 
			: GetSubAnimVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetSubAnimVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		return Impl.GetSubAnimVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue GetSubAnimNameVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetSubAnimNameVfHandler(GetSubAnimNameVf_ImplMAXWrapper), arglist, arg_count) 
			: GetSubAnimNameVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetSubAnimNameVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		return Impl.GetSubAnimNameVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue GetSubAnimNamesVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetSubAnimNamesVfHandler(GetSubAnimNamesVf_ImplMAXWrapper), arglist, arg_count) 
			: GetSubAnimNamesVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetSubAnimNamesVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		return Impl.GetSubAnimNamesVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// The app-data members (get, set, delete and clear) differ only in which Impl member they
	/// reach. None of them reads or changes app data in this layer.
	/// </summary>
	public IValue GetAppDataVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new GetAppDataVfHandler(GetAppDataVf_ImplMAXWrapper), arglist, arg_count) 
			: GetAppDataVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue GetAppDataVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		return Impl.GetAppDataVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue SetAppDataVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new SetAppDataVfHandler(SetAppDataVf_ImplMAXWrapper), arglist, arg_count) 
			: SetAppDataVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue SetAppDataVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		return Impl.SetAppDataVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	public IValue DeleteAppDataVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new DeleteAppDataVfHandler(DeleteAppDataVf_ImplMAXWrapper), arglist, arg_count) 
			: DeleteAppDataVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue DeleteAppDataVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		return Impl.DeleteAppDataVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

	/// <summary>
	/// ClearAllAppDataVf uses the same routing. Its result is still passed back and wrapped in
	/// RValue when non-null.
	/// </summary>
	public IValue ClearAllAppDataVf(	IValue	arglist,	int	arg_count) {
		IValue __retval = InvokeRequired
			? (IValue)Invoke(new ClearAllAppDataVfHandler(ClearAllAppDataVf_ImplMAXWrapper), arglist, arg_count) 
			: ClearAllAppDataVf_ImplMAXWrapper(arglist, arg_count);
		return (__retval == null) ? (IValue)null : new RValue(__retval,
		__Sync);
	}

	private IValue ClearAllAppDataVf_ImplMAXWrapper(
	IValue	arglist,
	int	arg_count) {
		
		// A null arglist is forwarded as null, and arg_count passes unchanged.
		return Impl.ClearAllAppDataVf((arglist != null ? (IValue)arglist.Implementation : null), 
			arg_count);
	}

}}
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member
