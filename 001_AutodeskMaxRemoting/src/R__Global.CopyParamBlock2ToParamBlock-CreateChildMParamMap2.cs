/*
 * Forwards a set of parameter-block and parameter-map calls to the object held in Impl, adding a
 * routing step and a wrapping step around each one. Each public override checks InvokeRequired.
 * When it is true, the override passes a handler delegate and the boxed arguments to Invoke; when
 * it is false, it calls its private _Impl twin directly. The _Impl replaces every interface-typed
 * argument with that argument's Implementation and calls the same-named method on Impl. Ints and
 * bools come back unchanged, parameter blocks go through Utilities.UpCast with __Sync, and
 * parameter maps are wrapped in RIParamMap2 with __Sync; the Destroy methods take such maps back.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting;

public partial class R__Global : IGlobal, IImplementable
{
	// -- Methods --

	// Remote int CopyParamBlock2ToParamBlock(Autodesk.Max.IIParamBlock2, Autodesk.Max.IIParamBlock, Autodesk.Max.IParamBlockDescID, int)
	public override int CopyParamBlock2ToParamBlock(IIParamBlock2 pb2, IIParamBlock pb1, IParamBlockDescID pdescPB1, int pb1Count)
	{
		// Picks between two routes to the same _Impl. If InvokeRequired is true, the call goes
		// through Invoke with a CopyParamBlock2ToParamBlockHandler and the four arguments boxed in
		// an object array, and the object it returns is unboxed to int. If it is false, the _Impl
		// runs directly. Both routes return Impl's int unchanged.
		return InvokeRequired ? (int) Invoke(new CopyParamBlock2ToParamBlockHandler(CopyParamBlock2ToParamBlock_Impl), new object[] { pb2, pb1, pdescPB1, pb1Count }) : CopyParamBlock2ToParamBlock_Impl(pb2, pb1, pdescPB1, pb1Count);
	}

	/// <summary>
	/// Unwraps each interface argument to its Implementation before calling Impl, so Impl gets the
	/// objects the wrappers hold rather than the wrappers. A null argument stays null and is never
	/// dereferenced. Each Implementation is cast to its parameter's interface, so one of another
	/// type throws InvalidCastException here. pb1Count passes through as is.
	/// </summary>
	int CopyParamBlock2ToParamBlock_Impl(IIParamBlock2 pb2, IIParamBlock pb1, IParamBlockDescID pdescPB1, int pb1Count)
	{
		return Impl.CopyParamBlock2ToParamBlock(pb2 != null ? (IIParamBlock2) pb2.Implementation : null, pb1 != null ? (IIParamBlock) pb1.Implementation : null, pdescPB1 != null ? (IParamBlockDescID) pdescPB1.Implementation : null, pb1Count);
	}

	// Remote void ProcessPB2ToPB1SaveToPrevious(Autodesk.Max.IReferenceMaker, Autodesk.Max.IIParamBlock2, int, Autodesk.Max.IParamBlockDescID, int, uint)
	public override void ProcessPB2ToPB1SaveToPrevious(IReferenceMaker pb2_owner, IIParamBlock2 pb2, int pb2_refno, IParamBlockDescID pdesc, int count, uint version)
	{
		// Void overrides use an if block instead of a conditional expression because there is no
		// result to choose between.
		if (InvokeRequired)
		{
			// The array lists the six arguments in the _Impl's parameter order. The int and uint
			// values are boxed for the trip through Invoke.
			Invoke(new ProcessPB2ToPB1SaveToPreviousHandler(ProcessPB2ToPB1SaveToPrevious_Impl), new object[] { pb2_owner, pb2, pb2_refno, pdesc, count, version });
			// This return stops the direct call below from also running once Invoke has handled
			// the operation; without it, Impl would be reached twice.
			return;
		}

		ProcessPB2ToPB1SaveToPrevious_Impl(pb2_owner, pb2, pb2_refno, pdesc, count, version);
	}

	void ProcessPB2ToPB1SaveToPrevious_Impl(IReferenceMaker pb2_owner, IIParamBlock2 pb2, int pb2_refno, IParamBlockDescID pdesc, int count, uint version)
	{
		// Only pb2_owner, pb2 and pdesc are unwrapped. pb2_refno, count and version reach Impl
		// exactly as the caller gave them.
		Impl.ProcessPB2ToPB1SaveToPrevious(pb2_owner != null ? (IReferenceMaker) pb2_owner.Implementation : null, pb2 != null ? (IIParamBlock2) pb2.Implementation : null, pb2_refno, pdesc != null ? (IParamBlockDescID) pdesc.Implementation : null, count, version);
	}

	// Remote bool IsParamTypeAnimatable(Autodesk.Max.ParamType2)
	public override bool IsParamTypeAnimatable(ParamType2 t)
	{
		// ParamType2 is passed by value and needs no unwrapping; the boxed result from Invoke is
		// cast back to bool.
		return InvokeRequired ? (bool) Invoke(new IsParamTypeAnimatableHandler(IsParamTypeAnimatable_Impl), new object[] { t }) : IsParamTypeAnimatable_Impl(t);
	}

	bool IsParamTypeAnimatable_Impl(ParamType2 t)
	{
		// The one forward in this file with no wrapper argument to swap, so the _Impl only calls
		// Impl.
		return Impl.IsParamTypeAnimatable(t);
	}

	// Remote ref Autodesk.Max.IIParamBlock CreateParameterBlock(Autodesk.Max.IParamBlockDesc, int)
	public override IIParamBlock CreateParameterBlock(IParamBlockDesc pdesc, int count)
	{
		// The result of either route goes to Utilities.UpCast with __Sync and is then cast to
		// IIParamBlock. Because this step sits outside the conditional, the caller gets the same
		// post-processing whether or not Invoke was used.
		return (IIParamBlock) Utilities.UpCast(InvokeRequired ? (IIParamBlock) Invoke(new CreateParameterBlockHandler(CreateParameterBlock_Impl), new object[] { pdesc, count }) : CreateParameterBlock_Impl(pdesc, count), __Sync);
	}

	/// <summary>
	/// pdesc is unwrapped to its Implementation; count passes through. A null pdesc reaches Impl as
	/// null.
	/// </summary>
	IIParamBlock CreateParameterBlock_Impl(IParamBlockDesc pdesc, int count)
	{
		return Impl.CreateParameterBlock(pdesc != null ? (IParamBlockDesc) pdesc.Implementation : null, count);
	}

	// Remote ref Autodesk.Max.IIParamBlock CreateParameterBlock(Autodesk.Max.IParamBlockDescID, int, uint)
	public override IIParamBlock CreateParameterBlock(IParamBlockDescID pdesc, int count, uint version)
	{
		// The trailing underscore marks the delegate type for the three-argument overload.
		// CreateParameterBlock_Impl is overloaded, so the delegate type decides which overload the
		// method group binds to. Using CreateParameterBlockHandler here would bind the
		// two-argument _Impl while the array holds three values.
		return (IIParamBlock) Utilities.UpCast(InvokeRequired ? (IIParamBlock) Invoke(new CreateParameterBlockHandler_(CreateParameterBlock_Impl), new object[] { pdesc, count, version }) : CreateParameterBlock_Impl(pdesc, count, version), __Sync);
	}

	/// <summary>
	/// Differs from the two-argument _Impl only in taking an IParamBlockDescID and forwarding
	/// version unchanged.
	/// </summary>
	IIParamBlock CreateParameterBlock_Impl(IParamBlockDescID pdesc, int count, uint version)
	{
		return Impl.CreateParameterBlock(pdesc != null ? (IParamBlockDescID) pdesc.Implementation : null, count, version);
	}

	// Remote ref Autodesk.Max.IIParamBlock UpdateParameterBlock(Autodesk.Max.IParamBlockDescID, int, Autodesk.Max.IIParamBlock, Autodesk.Max.IParamBlockDescID, int, uint)
	public override IIParamBlock UpdateParameterBlock(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDescID pdescNew, int newCount, uint newVersion)
	{
		// Same shape as CreateParameterBlock: route by InvokeRequired, then run the result through
		// Utilities.UpCast with __Sync before casting to IIParamBlock.
		return (IIParamBlock) Utilities.UpCast(InvokeRequired ? (IIParamBlock) Invoke(new UpdateParameterBlockHandler(UpdateParameterBlock_Impl), new object[] { pdescOld, oldCount, oldPB, pdescNew, newCount, newVersion }) : UpdateParameterBlock_Impl(pdescOld, oldCount, oldPB, pdescNew, newCount, newVersion), __Sync);
	}

	IIParamBlock UpdateParameterBlock_Impl(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDescID pdescNew, int newCount, uint newVersion)
	{
		// Three arguments are unwrapped: pdescOld, oldPB and pdescNew. oldCount, newCount and
		// newVersion pass through. For example, with oldPB null and counts 3 and 5, Impl receives
		// null, 3 and 5 in those positions.
		return Impl.UpdateParameterBlock(pdescOld != null ? (IParamBlockDescID) pdescOld.Implementation : null, oldCount, oldPB != null ? (IIParamBlock) oldPB.Implementation : null, pdescNew != null ? (IParamBlockDescID) pdescNew.Implementation : null, newCount, newVersion);
	}

	// Remote bool CreateModalParamMap2(short, Autodesk.Max.IIParamBlock2, int, nint, string, nint, Autodesk.Max.IParamMap2UserDlgProc)
	public override bool CreateModalParamMap2(short map_id, IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		// map_id is a short and is boxed in the array like the other value arguments; the result
		// is unboxed to bool.
		return InvokeRequired ? (bool) Invoke(new CreateModalParamMap2Handler(CreateModalParamMap2_Impl), new object[] { map_id, pb, t, hInst, dlgTemplate, hParent, proc }) : CreateModalParamMap2_Impl(map_id, pb, t, hInst, dlgTemplate, hParent, proc);
	}

	bool CreateModalParamMap2_Impl(short map_id, IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		// The window handles hInst and hParent, the time value t and dlgTemplate go to Impl
		// untouched; only pb and proc are unwrapped.
		return Impl.CreateModalParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (IParamMap2UserDlgProc) proc.Implementation : null);
	}

	// Remote bool CreateModalParamMap2(Autodesk.Max.IIParamBlock2, int, nint, string, nint, Autodesk.Max.IParamMap2UserDlgProc)
	public override bool CreateModalParamMap2(IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		// The overload without map_id uses CreateModalParamMap2Handler_ so that the six-argument
		// _Impl is the one bound.
		return InvokeRequired ? (bool) Invoke(new CreateModalParamMap2Handler_(CreateModalParamMap2_Impl), new object[] { pb, t, hInst, dlgTemplate, hParent, proc }) : CreateModalParamMap2_Impl(pb, t, hInst, dlgTemplate, hParent, proc);
	}

	/// <summary>
	/// Same unwrapping as the map_id overload, minus that argument.
	/// </summary>
	bool CreateModalParamMap2_Impl(IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		return Impl.CreateModalParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (IParamMap2UserDlgProc) proc.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateModelessParamMap2(short, Autodesk.Max.IIParamBlock2, int, nint, string, nint, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateModelessParamMap2(short map_id, IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		// Unlike the parameter-block creators, this result is not passed to Utilities.UpCast; it
		// is held in other so the next line can test it for null.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateModelessParamMap2Handler(CreateModelessParamMap2_Impl), new object[] { map_id, pb, t, hInst, dlgTemplate, hParent, proc }) : CreateModelessParamMap2_Impl(map_id, pb, t, hInst, dlgTemplate, hParent, proc);
		// A non-null map is wrapped in a new RIParamMap2 together with __Sync, so each successful
		// call returns a distinct wrapper object. A null result from Impl comes back as null, so
		// callers must check it before use.
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	/// <summary>
	/// pb and proc are unwrapped; map_id, t, both handles and dlgTemplate pass through.
	/// </summary>
	IIParamMap2 CreateModelessParamMap2_Impl(short map_id, IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		return Impl.CreateModelessParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (IParamMap2UserDlgProc) proc.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateModelessParamMap2(Autodesk.Max.IIParamBlock2, int, nint, string, nint, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateModelessParamMap2(IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		// The map_id-less overload, bound through CreateModelessParamMap2Handler_.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateModelessParamMap2Handler_(CreateModelessParamMap2_Impl), new object[] { pb, t, hInst, dlgTemplate, hParent, proc }) : CreateModelessParamMap2_Impl(pb, t, hInst, dlgTemplate, hParent, proc);
		// Same rule: wrap non-null in RIParamMap2 with __Sync, pass null through.
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	/// <summary>
	/// Same forwarding as the map_id overload, minus that argument.
	/// </summary>
	IIParamMap2 CreateModelessParamMap2_Impl(IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc)
	{
		return Impl.CreateModelessParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (IParamMap2UserDlgProc) proc.Implementation : null);
	}

	// Remote void DestroyModelessParamMap2(Autodesk.Max.IIParamMap2)
	public override void DestroyModelessParamMap2(IIParamMap2 m)
	{
		// Takes a map of the kind CreateModelessParamMap2 returns. Routing follows the same
		// InvokeRequired split as the other void methods.
		if (InvokeRequired)
		{
			Invoke(new DestroyModelessParamMap2Handler(DestroyModelessParamMap2_Impl), new object[] { m });
			// Returns so the direct call below does not run after Invoke.
			return;
		}

		DestroyModelessParamMap2_Impl(m);
	}

	/// <summary>
	/// Impl receives m's Implementation, not m itself. A null m passes null on.
	/// </summary>
	void DestroyModelessParamMap2_Impl(IIParamMap2 m)
	{
		Impl.DestroyModelessParamMap2(m != null ? (IIParamMap2) m.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateCPParamMap2(short, Autodesk.Max.IIParamBlock2, Autodesk.Max.IInterface, nint, string, string, uint, Autodesk.Max.IParamMap2UserDlgProc, nint, int)
	public override IIParamMap2 CreateCPParamMap2(short map_id, IIParamBlock2 pb, IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		// The largest set of pass-through values so far: map_id, hInst, dlgTemplate, title, flags,
		// hOldRollup and category are boxed alongside the three wrapper arguments.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateCPParamMap2Handler(CreateCPParamMap2_Impl), new object[] { map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category }) : CreateCPParamMap2_Impl(map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
		// A non-null result becomes a new RIParamMap2 with __Sync; null is returned as null.
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateCPParamMap2_Impl(short map_id, IIParamBlock2 pb, IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		// Unwraps pb, ip and dlgProc. The uint flags, the nint hOldRollup and the int category
		// reach Impl unchanged.
		return Impl.CreateCPParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IInterface) ip.Implementation : null, hInst, dlgTemplate, title, flags, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null, hOldRollup, category);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateCPParamMap2(Autodesk.Max.IIParamBlock2, Autodesk.Max.IInterface, nint, string, string, uint, Autodesk.Max.IParamMap2UserDlgProc, nint, int)
	public override IIParamMap2 CreateCPParamMap2(IIParamBlock2 pb, IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		// Without map_id, CreateCPParamMap2Handler_ selects the nine-argument _Impl.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateCPParamMap2Handler_(CreateCPParamMap2_Impl), new object[] { pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category }) : CreateCPParamMap2_Impl(pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	/// <summary>
	/// Same three unwraps as the map_id overload.
	/// </summary>
	IIParamMap2 CreateCPParamMap2_Impl(IIParamBlock2 pb, IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		return Impl.CreateCPParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IInterface) ip.Implementation : null, hInst, dlgTemplate, title, flags, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null, hOldRollup, category);
	}

	// Remote void DestroyCPParamMap2(Autodesk.Max.IIParamMap2)
	public override void DestroyCPParamMap2(IIParamMap2 m)
	{
		// Takes a map of the kind the CreateCPParamMap2 overloads return.
		if (InvokeRequired)
		{
			Invoke(new DestroyCPParamMap2Handler(DestroyCPParamMap2_Impl), new object[] { m });
			return;
		}

		DestroyCPParamMap2_Impl(m);
	}

	void DestroyCPParamMap2_Impl(IIParamMap2 m)
	{
		// Passes m's Implementation, or null when m is null.
		Impl.DestroyCPParamMap2(m != null ? (IIParamMap2) m.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateChildCPParamMap2(short, Autodesk.Max.IIParamBlock2, Autodesk.Max.IInterface, nint, Autodesk.Max.IIParamMap2, string, string, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateChildCPParamMap2(short map_id, IIParamBlock2 pb, IInterface ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// Child variant: parent is an IIParamMap2 and travels in the array between hInst and
		// dlgTemplate, matching the _Impl order.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateChildCPParamMap2Handler(CreateChildCPParamMap2_Impl), new object[] { map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc }) : CreateChildCPParamMap2_Impl(map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateChildCPParamMap2_Impl(short map_id, IIParamBlock2 pb, IInterface ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// parent is unwrapped like pb, ip and dlgProc, so Impl receives the object parent holds
		// rather than the RIParamMap2 wrapper that a Create call returned.
		return Impl.CreateChildCPParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IInterface) ip.Implementation : null, hInst, parent != null ? (IIParamMap2) parent.Implementation : null, dlgTemplate, title, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateChildCPParamMap2(Autodesk.Max.IIParamBlock2, Autodesk.Max.IInterface, nint, Autodesk.Max.IIParamMap2, string, string, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateChildCPParamMap2(IIParamBlock2 pb, IInterface ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// CreateChildCPParamMap2Handler_ binds the overload without map_id.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateChildCPParamMap2Handler_(CreateChildCPParamMap2_Impl), new object[] { pb, ip, hInst, parent, dlgTemplate, title, dlgProc }) : CreateChildCPParamMap2_Impl(pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateChildCPParamMap2_Impl(IIParamBlock2 pb, IInterface ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// Four wrapper arguments unwrapped: pb, ip, parent and dlgProc.
		return Impl.CreateChildCPParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IInterface) ip.Implementation : null, hInst, parent != null ? (IIParamMap2) parent.Implementation : null, dlgTemplate, title, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null);
	}

	// Remote void DestroyChildCPParamMap2(Autodesk.Max.IIParamMap2)
	public override void DestroyChildCPParamMap2(IIParamMap2 m)
	{
		// Takes a child map of the kind the CreateChildCPParamMap2 overloads return.
		if (InvokeRequired)
		{
			Invoke(new DestroyChildCPParamMap2Handler(DestroyChildCPParamMap2_Impl), new object[] { m });
			return;
		}

		DestroyChildCPParamMap2_Impl(m);
	}

	void DestroyChildCPParamMap2_Impl(IIParamMap2 m)
	{
		// Impl receives m's Implementation.
		Impl.DestroyChildCPParamMap2(m != null ? (IIParamMap2) m.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateRParamMap2(short, Autodesk.Max.IIParamBlock2, Autodesk.Max.IIRendParams, nint, string, string, uint, Autodesk.Max.IParamMap2UserDlgProc, int)
	public override IIParamMap2 CreateRParamMap2(short map_id, IIParamBlock2 pb, IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
	{
		// Render-parameter variant: ip is an IIRendParams instead of an IInterface, and there is
		// no hOldRollup argument.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateRParamMap2Handler(CreateRParamMap2_Impl), new object[] { map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category }) : CreateRParamMap2_Impl(map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateRParamMap2_Impl(short map_id, IIParamBlock2 pb, IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
	{
		// ip is unwrapped and cast to IIRendParams; flags and category pass through.
		return Impl.CreateRParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIRendParams) ip.Implementation : null, hInst, dlgTemplate, title, flags, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null, category);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateRParamMap2(Autodesk.Max.IIParamBlock2, Autodesk.Max.IIRendParams, nint, string, string, uint, Autodesk.Max.IParamMap2UserDlgProc, int)
	public override IIParamMap2 CreateRParamMap2(IIParamBlock2 pb, IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
	{
		// CreateRParamMap2Handler_ selects the eight-argument _Impl.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateRParamMap2Handler_(CreateRParamMap2_Impl), new object[] { pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category }) : CreateRParamMap2_Impl(pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	/// <summary>
	/// Same unwraps as the map_id overload: pb, ip and dlgProc.
	/// </summary>
	IIParamMap2 CreateRParamMap2_Impl(IIParamBlock2 pb, IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
	{
		return Impl.CreateRParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIRendParams) ip.Implementation : null, hInst, dlgTemplate, title, flags, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null, category);
	}

	// Remote void DestroyRParamMap2(Autodesk.Max.IIParamMap2)
	public override void DestroyRParamMap2(IIParamMap2 m)
	{
		// Takes a map of the kind the CreateRParamMap2 overloads return.
		if (InvokeRequired)
		{
			Invoke(new DestroyRParamMap2Handler(DestroyRParamMap2_Impl), new object[] { m });
			return;
		}

		DestroyRParamMap2_Impl(m);
	}

	void DestroyRParamMap2_Impl(IIParamMap2 m)
	{
		// Impl receives m's Implementation, or null when m is null.
		Impl.DestroyRParamMap2(m != null ? (IIParamMap2) m.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateChildRParamMap2(short, Autodesk.Max.IIParamBlock2, Autodesk.Max.IIRendParams, nint, Autodesk.Max.IIParamMap2, string, string, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateChildRParamMap2(short map_id, IIParamBlock2 pb, IIRendParams ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// Child render variant; parent sits between hInst and dlgTemplate in both the array and
		// the _Impl signature.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateChildRParamMap2Handler(CreateChildRParamMap2_Impl), new object[] { map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc }) : CreateChildRParamMap2_Impl(map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateChildRParamMap2_Impl(short map_id, IIParamBlock2 pb, IIRendParams ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// pb, ip, parent and dlgProc are unwrapped; hInst, dlgTemplate and title pass through.
		return Impl.CreateChildRParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIRendParams) ip.Implementation : null, hInst, parent != null ? (IIParamMap2) parent.Implementation : null, dlgTemplate, title, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateChildRParamMap2(Autodesk.Max.IIParamBlock2, Autodesk.Max.IIRendParams, nint, Autodesk.Max.IIParamMap2, string, string, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateChildRParamMap2(IIParamBlock2 pb, IIRendParams ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// The overload without map_id, bound through CreateChildRParamMap2Handler_.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateChildRParamMap2Handler_(CreateChildRParamMap2_Impl), new object[] { pb, ip, hInst, parent, dlgTemplate, title, dlgProc }) : CreateChildRParamMap2_Impl(pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateChildRParamMap2_Impl(IIParamBlock2 pb, IIRendParams ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// Same four unwraps as the map_id overload.
		return Impl.CreateChildRParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIRendParams) ip.Implementation : null, hInst, parent != null ? (IIParamMap2) parent.Implementation : null, dlgTemplate, title, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null);
	}

	// Remote void DestroyChildRParamMap2(Autodesk.Max.IIParamMap2)
	public override void DestroyChildRParamMap2(IIParamMap2 m)
	{
		// Takes a child map of the kind the CreateChildRParamMap2 overloads return.
		if (InvokeRequired)
		{
			Invoke(new DestroyChildRParamMap2Handler(DestroyChildRParamMap2_Impl), new object[] { m });
			return;
		}

		DestroyChildRParamMap2_Impl(m);
	}

	void DestroyChildRParamMap2_Impl(IIParamMap2 m)
	{
		// Impl receives m's Implementation.
		Impl.DestroyChildRParamMap2(m != null ? (IIParamMap2) m.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateMParamMap2(short, Autodesk.Max.IIParamBlock2, Autodesk.Max.IIMtlParams, nint, nint, Autodesk.Max.ITexDADMgr, Autodesk.Max.IMtlDADMgr, string, string, uint, Autodesk.Max.IParamMap2UserDlgProc, nint, int)
	public override IIParamMap2 CreateMParamMap2(short map_id, IIParamBlock2 pb, IIMtlParams ip, nint hInst, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		// Material variant and the widest call here: thirteen values are boxed, including the
		// extra nint hmedit and the two drag-and-drop manager arguments.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateMParamMap2Handler(CreateMParamMap2_Impl), new object[] { map_id, pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category }) : CreateMParamMap2_Impl(map_id, pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
		// A non-null result is wrapped in a new RIParamMap2 with __Sync; null passes through.
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateMParamMap2_Impl(short map_id, IIParamBlock2 pb, IIMtlParams ip, nint hInst, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		// Five arguments are unwrapped: pb, ip as IIMtlParams, tdad, mdad and dlgProc. hmedit,
		// hInst, hOldRollup, flags and category pass through.
		return Impl.CreateMParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIMtlParams) ip.Implementation : null, hInst, hmedit, tdad != null ? (ITexDADMgr) tdad.Implementation : null, mdad != null ? (IMtlDADMgr) mdad.Implementation : null, dlgTemplate, title, flags, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null, hOldRollup, category);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateMParamMap2(Autodesk.Max.IIParamBlock2, Autodesk.Max.IIMtlParams, nint, nint, Autodesk.Max.ITexDADMgr, Autodesk.Max.IMtlDADMgr, string, string, uint, Autodesk.Max.IParamMap2UserDlgProc, nint, int)
	public override IIParamMap2 CreateMParamMap2(IIParamBlock2 pb, IIMtlParams ip, nint hInst, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		// CreateMParamMap2Handler_ selects the twelve-argument _Impl.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateMParamMap2Handler_(CreateMParamMap2_Impl), new object[] { pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category }) : CreateMParamMap2_Impl(pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateMParamMap2_Impl(IIParamBlock2 pb, IIMtlParams ip, nint hInst, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category)
	{
		// Same five unwraps as the map_id overload.
		return Impl.CreateMParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIMtlParams) ip.Implementation : null, hInst, hmedit, tdad != null ? (ITexDADMgr) tdad.Implementation : null, mdad != null ? (IMtlDADMgr) mdad.Implementation : null, dlgTemplate, title, flags, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null, hOldRollup, category);
	}

	// Remote void DestroyMParamMap2(Autodesk.Max.IIParamMap2)
	public override void DestroyMParamMap2(IIParamMap2 m)
	{
		// Takes a map of the kind the CreateMParamMap2 overloads return.
		if (InvokeRequired)
		{
			Invoke(new DestroyMParamMap2Handler(DestroyMParamMap2_Impl), new object[] { m });
			return;
		}

		DestroyMParamMap2_Impl(m);
	}

	void DestroyMParamMap2_Impl(IIParamMap2 m)
	{
		// Impl receives m's Implementation, or null when m is null.
		Impl.DestroyMParamMap2(m != null ? (IIParamMap2) m.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateChildMParamMap2(short, Autodesk.Max.IIParamBlock2, Autodesk.Max.IIMtlParams, nint, Autodesk.Max.IIParamMap2, nint, Autodesk.Max.ITexDADMgr, Autodesk.Max.IMtlDADMgr, string, string, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateChildMParamMap2(short map_id, IIParamBlock2 pb, IIMtlParams ip, nint hInst, IIParamMap2 parent, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// Child material variant with no flags, hOldRollup or category. In the array, parent comes
		// before hmedit, matching the _Impl order.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateChildMParamMap2Handler(CreateChildMParamMap2_Impl), new object[] { map_id, pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc }) : CreateChildMParamMap2_Impl(map_id, pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc);
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateChildMParamMap2_Impl(short map_id, IIParamBlock2 pb, IIMtlParams ip, nint hInst, IIParamMap2 parent, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// Six arguments are unwrapped: pb, ip, parent, tdad, mdad and dlgProc. hInst, hmedit,
		// dlgTemplate and title pass through.
		return Impl.CreateChildMParamMap2(map_id, pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIMtlParams) ip.Implementation : null, hInst, parent != null ? (IIParamMap2) parent.Implementation : null, hmedit, tdad != null ? (ITexDADMgr) tdad.Implementation : null, mdad != null ? (IMtlDADMgr) mdad.Implementation : null, dlgTemplate, title, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null);
	}

	// Remote ref Autodesk.Max.IIParamMap2 CreateChildMParamMap2(Autodesk.Max.IIParamBlock2, Autodesk.Max.IIMtlParams, nint, Autodesk.Max.IIParamMap2, nint, Autodesk.Max.ITexDADMgr, Autodesk.Max.IMtlDADMgr, string, string, Autodesk.Max.IParamMap2UserDlgProc)
	public override IIParamMap2 CreateChildMParamMap2(IIParamBlock2 pb, IIMtlParams ip, nint hInst, IIParamMap2 parent, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// CreateChildMParamMap2Handler_ binds the ten-argument overload without map_id.
		IIParamMap2 other = InvokeRequired ? (IIParamMap2) Invoke(new CreateChildMParamMap2Handler_(CreateChildMParamMap2_Impl), new object[] { pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc }) : CreateChildMParamMap2_Impl(pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc);
		// A non-null result becomes a new RIParamMap2 with __Sync; null is returned as null.
		return other != null ? new RIParamMap2(other, __Sync) : (IIParamMap2) null;
	}

	IIParamMap2 CreateChildMParamMap2_Impl(IIParamBlock2 pb, IIMtlParams ip, nint hInst, IIParamMap2 parent, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
	{
		// Same six unwraps as the map_id overload.
		return Impl.CreateChildMParamMap2(pb != null ? (IIParamBlock2) pb.Implementation : null, ip != null ? (IIMtlParams) ip.Implementation : null, hInst, parent != null ? (IIParamMap2) parent.Implementation : null, hmedit, tdad != null ? (ITexDADMgr) tdad.Implementation : null, mdad != null ? (IMtlDADMgr) mdad.Implementation : null, dlgTemplate, title, dlgProc != null ? (IParamMap2UserDlgProc) dlgProc.Implementation : null);
	}
}
