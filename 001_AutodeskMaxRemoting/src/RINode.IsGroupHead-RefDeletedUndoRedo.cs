/*
 * Wraps a scene-node object held in Impl and exposes its grouping, IK task, XRef, bone, visibility
 * and reference-target members through the same interfaces it implements. Every public member
 * follows one shape: if InvokeRequired is true, it wraps a private *_Impl* method in a handler
 * delegate and runs it through Invoke, and otherwise it calls that method directly on the current
 * thread. Each private method does the actual forwarding to Impl. Wrapper arguments are unwrapped
 * to their Implementation only inside that private method, and returned node, asset or matrix
 * objects are wrapped again with the shared __Sync, so callers only ever see wrappers.
 */
using System;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
	public partial class RINode : RFPMixinInterface, IINode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
	{
		#region IINode

		/// <summary>
		/// Read-only property; the getter picks the Invoke path or the direct path, and both end in
		/// IsGroupHead_ImplINode, so the value read is the same either way.
		/// </summary>
		public bool IsGroupHead
		{
			get
			{
				// Invoke returns object, so the (bool) cast unboxes the result that
				// IsGroupHead_ImplINode produced on the invoked path.
				if (InvokeRequired)
					return (bool)Invoke(new IsGroupHeadHandler(IsGroupHead_ImplINode));
				return IsGroupHead_ImplINode();
			}
		}
		/// <summary>
		/// Runs on whichever thread reaches it, either directly from the getter or through Invoke;
		/// this wrapper caches nothing, so every read goes to Impl.
		/// </summary>
		private bool IsGroupHead_ImplINode()
		{
			return Impl.IsGroupHead;
		}
		public bool IsOpenGroupMember
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsOpenGroupMemberHandler(IsOpenGroupMember_ImplINode));
				return IsOpenGroupMember_ImplINode();
			}
		}
		private bool IsOpenGroupMember_ImplINode()
		{
			return Impl.IsOpenGroupMember;
		}
		public bool IsOpenGroupHead
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsOpenGroupHeadHandler(IsOpenGroupHead_ImplINode));
				return IsOpenGroupHead_ImplINode();
			}
		}
		private bool IsOpenGroupHead_ImplINode()
		{
			return Impl.IsOpenGroupHead;
		}
		/// <summary>
		/// Void members use the same dispatch as getters but discard Invoke's return value; the
		/// argument b is boxed into Invoke's argument list and handed back to
		/// SetGroupMember_ImplINode.
		/// </summary>
		public void SetGroupMember(bool b)
		{
			if (InvokeRequired)
			{
				Invoke(new SetGroupMemberHandler(SetGroupMember_ImplINode), b);
				// Without this return the setter would also fall through to the direct call,
				// applying the change a second time from the calling thread.
				return;
			}
			SetGroupMember_ImplINode(b);
		}
		private void SetGroupMember_ImplINode(bool b)
		{
			Impl.SetGroupMember(b);
		}
		public void SetGroupHead(bool b)
		{
			if (InvokeRequired)
			{
				Invoke(new SetGroupHeadHandler(SetGroupHead_ImplINode), b);
				return;
			}
			SetGroupHead_ImplINode(b);
		}
		private void SetGroupHead_ImplINode(bool b)
		{
			Impl.SetGroupHead(b);
		}
		public void SetGroupMemberOpen(bool b)
		{
			if (InvokeRequired)
			{
				Invoke(new SetGroupMemberOpenHandler(SetGroupMemberOpen_ImplINode), b);
				return;
			}
			SetGroupMemberOpen_ImplINode(b);
		}
		private void SetGroupMemberOpen_ImplINode(bool b)
		{
			Impl.SetGroupMemberOpen(b);
		}
		public void SetGroupHeadOpen(bool b)
		{
			if (InvokeRequired)
			{
				Invoke(new SetGroupHeadOpenHandler(SetGroupHeadOpen_ImplINode), b);
				return;
			}
			SetGroupHeadOpen_ImplINode(b);
		}
		private void SetGroupHeadOpen_ImplINode(bool b)
		{
			Impl.SetGroupHeadOpen(b);
		}
		/// <summary>
		/// The getter and setter share one method name, PosTaskWeight_ImplINode, with two
		/// overloads; the delegate type chosen in each accessor decides which overload is bound.
		/// </summary>
		public float PosTaskWeight
		{
			get
			{
				if (InvokeRequired)
					return (float)Invoke(new PosTaskWeightHandler(PosTaskWeight_ImplINode));
				return PosTaskWeight_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					// PosTaskWeightHandlerSetter matches the float-taking overload, so binding it
					// selects the setter; the parameterless PosTaskWeightHandler above selects the
					// getter.
					Invoke(new PosTaskWeightHandlerSetter(PosTaskWeight_ImplINode), value);
					return;
				}
				PosTaskWeight_ImplINode(value);
			}
		}
		private float PosTaskWeight_ImplINode()
		{
			return Impl.PosTaskWeight;
		}
		/// <summary>
		/// Stores w unchanged; no range or clamping is applied here, so e.g. 1.5f reaches Impl as
		/// 1.5f.
		/// </summary>
		private void PosTaskWeight_ImplINode(float w)
		{
			Impl.PosTaskWeight = w;
		}
		public float RotTaskWeight
		{
			get
			{
				if (InvokeRequired)
					return (float)Invoke(new RotTaskWeightHandler(RotTaskWeight_ImplINode));
				return RotTaskWeight_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new RotTaskWeightHandlerSetter(RotTaskWeight_ImplINode), value);
					return;
				}
				RotTaskWeight_ImplINode(value);
			}
		}
		private float RotTaskWeight_ImplINode()
		{
			return Impl.RotTaskWeight;
		}
		private void RotTaskWeight_ImplINode(float w)
		{
			Impl.RotTaskWeight = w;
		}
		/// <summary>
		/// which and axis are passed on unchecked; any valid range for them is whatever Impl
		/// enforces.
		/// </summary>
		public bool GetTaskAxisState(int which, int axis)
		{
			if (InvokeRequired)
				return (bool)Invoke(new GetTaskAxisStateHandler(GetTaskAxisState_ImplINode), which, axis);
			return GetTaskAxisState_ImplINode(which, axis);
		}
		private bool GetTaskAxisState_ImplINode(int which, int axis)
		{
			return Impl.GetTaskAxisState(which, axis);
		}
		public void SetTaskAxisState(int which, int axis, bool onOff)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTaskAxisStateHandler(SetTaskAxisState_ImplINode), which, axis, onOff);
				return;
			}
			SetTaskAxisState_ImplINode(which, axis, onOff);
		}
		private void SetTaskAxisState_ImplINode(int which, int axis, bool onOff)
		{
			Impl.SetTaskAxisState(which, axis, onOff);
		}
		/// <summary>
		/// Returns the raw bit field from Impl as a uint; GetTaskAxisState above reads single
		/// entries, while this reads them all at once.
		/// </summary>
		public uint TaskAxisStateBits
		{
			get
			{
				if (InvokeRequired)
					return (uint)Invoke(new TaskAxisStateBitsHandler(TaskAxisStateBits_ImplINode));
				return TaskAxisStateBits_ImplINode();
			}
		}
		private uint TaskAxisStateBits_ImplINode()
		{
			return Impl.TaskAxisStateBits;
		}
		/// <summary>
		/// Forwards the creation request; the object it creates is read afterwards through
		/// WSMDerivedObject.
		/// </summary>
		public void CreateWSMDerivedObject()
		{
			if (InvokeRequired)
			{
				Invoke(new CreateWSMDerivedObjectHandler(CreateWSMDerivedObject_ImplINode));
				return;
			}
			CreateWSMDerivedObject_ImplINode();
		}
		private void CreateWSMDerivedObject_ImplINode()
		{
			Impl.CreateWSMDerivedObject();
		}
		/// <summary>
		/// Whichever thread path runs, the fetched object is passed with __Sync to Utilities.UpCast
		/// and the result is cast to IIDerivedObject, so both paths return the same kind of object.
		/// </summary>
		public IIDerivedObject WSMDerivedObject => (IIDerivedObject)Utilities.UpCast(InvokeRequired ? (IIDerivedObject)Invoke(new WSMDerivedObjectHandler(WSMDerivedObject_ImplINode)) : WSMDerivedObject_ImplINode(), __Sync);
		private IIDerivedObject WSMDerivedObject_ImplINode()
		{
			return Impl.WSMDerivedObject;
		}

		/// <summary>
		/// Fetches the asset user for index i, then wraps it so later calls on it also go through
		/// __Sync.
		/// </summary>
		public IAssetUser GetXRefFile(int i)
		{
			var result = InvokeRequired ? (IAssetUser)Invoke(new GetXRefFileHandler(GetXRefFile_ImplINode), i) : GetXRefFile_ImplINode(i);
			// A null from Impl stays null rather than being wrapped, so callers can test the
			// result for null directly.
			if (result == null) return null;
			// A new RAssetUser is built on every call, so two calls with the same i return two
			// distinct wrapper objects.
			return new RAssetUser(result, __Sync);
		}
		private IAssetUser GetXRefFile_ImplINode(int i)
		{
			return Impl.GetXRefFile(i);
		}
		/// <summary>
		/// The wrapper file goes through Invoke as it is; unwrapping happens later inside
		/// SetXRefFile_ImplINode.
		/// </summary>
		public void SetXRefFile(int i, IAssetUser file, bool reload)
		{
			if (InvokeRequired)
			{
				Invoke(new SetXRefFileHandler(SetXRefFile_ImplINode), i, file, reload);
				return;
			}
			SetXRefFile_ImplINode(i, file, reload);
		}
		private void SetXRefFile_ImplINode(int i, IAssetUser file, bool reload)
		{
			// Impl receives file.Implementation rather than the wrapper; a null file is passed as
			// null instead of throwing on the member access.
			Impl.SetXRefFile(i, file != null ? (IAssetUser)file.Implementation : null, reload);
		}
		/// <summary>
		/// Count read from Impl on every access; indices passed to the per-index XRef members here
		/// are expected to lie in 0..XRefFileCount-1, but this code itself checks none of them.
		/// </summary>
		public int XRefFileCount
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new XRefFileCountHandler(XRefFileCount_ImplINode));
				return XRefFileCount_ImplINode();
			}
		}
		private int XRefFileCount_ImplINode()
		{
			return Impl.XRefFileCount;
		}
		/// <summary>
		/// file is unwrapped the same way as in SetXRefFile, and the bool result from Impl is
		/// returned unchanged.
		/// </summary>
		public bool AddNewXRefFile(IAssetUser file, bool loadNow, bool hideInManagerUI)
		{
			if (InvokeRequired)
				return (bool)Invoke(new AddNewXRefFileHandler(AddNewXRefFile_ImplINode), file, loadNow, hideInManagerUI);
			return AddNewXRefFile_ImplINode(file, loadNow, hideInManagerUI);
		}
		private bool AddNewXRefFile_ImplINode(IAssetUser file, bool loadNow, bool hideInManagerUI)
		{
			return Impl.AddNewXRefFile(file != null ? (IAssetUser)file.Implementation : null, loadNow, hideInManagerUI);
		}
		/// <summary>
		/// Deleting by index may change the count that XRefFileCount reports, and with it which
		/// index refers to which entry, since nothing here caches either.
		/// </summary>
		public bool DeleteXRefFile(int i)
		{
			if (InvokeRequired)
				return (bool)Invoke(new DeleteXRefFileHandler(DeleteXRefFile_ImplINode), i);
			return DeleteXRefFile_ImplINode(i);
		}
		private bool DeleteXRefFile_ImplINode(int i)
		{
			return Impl.DeleteXRefFile(i);
		}
		public bool BindXRefFile(int i)
		{
			if (InvokeRequired)
				return (bool)Invoke(new BindXRefFileHandler(BindXRefFile_ImplINode), i);
			return BindXRefFile_ImplINode(i);
		}
		private bool BindXRefFile_ImplINode(int i)
		{
			return Impl.BindXRefFile(i);
		}
		/// <summary>
		/// Parameterless forward; it clears through Impl only and leaves no state in this wrapper
		/// to reset.
		/// </summary>
		public void DeleteAllXRefs()
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteAllXRefsHandler(DeleteAllXRefs_ImplINode));
				return;
			}
			DeleteAllXRefs_ImplINode();
		}
		private void DeleteAllXRefs_ImplINode()
		{
			Impl.DeleteAllXRefs();
		}
		public bool ReloadXRef(int i)
		{
			if (InvokeRequired)
				return (bool)Invoke(new ReloadXRefHandler(ReloadXRef_ImplINode), i);
			return ReloadXRef_ImplINode(i);
		}
		private bool ReloadXRef_ImplINode(int i)
		{
			return Impl.ReloadXRef(i);
		}
		/// <summary>
		/// FlagXrefChanged and UpdateChangedXRefs each forward on their own; this wrapper keeps no
		/// record of flagged indices between the two calls.
		/// </summary>
		public void FlagXrefChanged(int i)
		{
			if (InvokeRequired)
			{
				Invoke(new FlagXrefChangedHandler(FlagXrefChanged_ImplINode), i);
				return;
			}
			FlagXrefChanged_ImplINode(i);
		}
		private void FlagXrefChanged_ImplINode(int i)
		{
			Impl.FlagXrefChanged(i);
		}
		/// <summary>
		/// The redraw flag and the bool result pass through unchanged.
		/// </summary>
		public bool UpdateChangedXRefs(bool redraw)
		{
			if (InvokeRequired)
				return (bool)Invoke(new UpdateChangedXRefsHandler(UpdateChangedXRefs_ImplINode), redraw);
			return UpdateChangedXRefs_ImplINode(redraw);
		}
		private bool UpdateChangedXRefs_ImplINode(bool redraw)
		{
			return Impl.UpdateChangedXRefs(redraw);
		}
		/// <summary>
		/// Returns a fresh RINode around the tree node for index i, sharing this wrapper's __Sync;
		/// null stays null.
		/// </summary>
		public IINode GetXRefTree(int i)
		{
			var result = InvokeRequired ? (IINode)Invoke(new GetXRefTreeHandler(GetXRefTree_ImplINode), i) : GetXRefTree_ImplINode(i);
			if (result == null) return null;
			return new RINode(result, __Sync);
		}
		private IINode GetXRefTree_ImplINode(int i)
		{
			return Impl.GetXRefTree(i);
		}
		public IINode GetXRefParent(int i)
		{
			var result = InvokeRequired ? (IINode)Invoke(new GetXRefParentHandler(GetXRefParent_ImplINode), i) : GetXRefParent_ImplINode(i);
			if (result == null) return null;
			return new RINode(result, __Sync);
		}
		private IINode GetXRefParent_ImplINode(int i)
		{
			return Impl.GetXRefParent(i);
		}
		/// <summary>
		/// par is unwrapped to par.Implementation before Impl sees it; passing null sends null for
		/// the parent.
		/// </summary>
		public void SetXRefParent(int i, IINode par, bool autoOffset)
		{
			if (InvokeRequired)
			{
				Invoke(new SetXRefParentHandler(SetXRefParent_ImplINode), i, par, autoOffset);
				return;
			}
			SetXRefParent_ImplINode(i, par, autoOffset);
		}
		private void SetXRefParent_ImplINode(int i, IINode par, bool autoOffset)
		{
			Impl.SetXRefParent(i, par != null ? (IINode)par.Implementation : null, autoOffset);
		}
		/// <summary>
		/// fnames is unwrapped before the call, so Impl works on the underlying tab rather than the
		/// wrapper.
		/// </summary>
		public bool FindUnresolvedXRefs(ITab<IntPtr> fnames)
		{
			if (InvokeRequired)
				return (bool)Invoke(new FindUnresolvedXRefsHandler(FindUnresolvedXRefs_ImplINode), fnames);
			return FindUnresolvedXRefs_ImplINode(fnames);
		}
		private bool FindUnresolvedXRefs_ImplINode(ITab<IntPtr> fnames)
		{
			return Impl.FindUnresolvedXRefs(fnames != null ? (ITab<IntPtr>)fnames.Implementation : null);
		}
		public void AttemptToResolveUnresolvedXRefs()
		{
			if (InvokeRequired)
			{
				Invoke(new AttemptToResolveUnresolvedXRefsHandler(AttemptToResolveUnresolvedXRefs_ImplINode));
				return;
			}
			AttemptToResolveUnresolvedXRefs_ImplINode();
		}
		private void AttemptToResolveUnresolvedXRefs_ImplINode()
		{
			Impl.AttemptToResolveUnresolvedXRefs();
		}
		/// <summary>
		/// Returns the raw flag bits for entry i; SetXRefFlags below changes the bits given in flag
		/// for the same entry.
		/// </summary>
		public uint GetXRefFlags(int i)
		{
			if (InvokeRequired)
				return (uint)Invoke(new GetXRefFlagsHandler(GetXRefFlags_ImplINode), i);
			return GetXRefFlags_ImplINode(i);
		}
		private uint GetXRefFlags_ImplINode(int i)
		{
			return Impl.GetXRefFlags(i);
		}
		/// <summary>
		/// flag and onOff go through unchanged; the bitwise set or clear happens in Impl, not here.
		/// </summary>
		public void SetXRefFlags(int i, uint flag, bool onOff)
		{
			if (InvokeRequired)
			{
				Invoke(new SetXRefFlagsHandler(SetXRefFlags_ImplINode), i, flag, onOff);
				return;
			}
			SetXRefFlags_ImplINode(i, flag, onOff);
		}
		private void SetXRefFlags_ImplINode(int i, uint flag, bool onOff)
		{
			Impl.SetXRefFlags(i, flag, onOff);
		}
		public bool IsSceneXRefNode
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsSceneXRefNodeHandler(IsSceneXRefNode_ImplINode));
				return IsSceneXRefNode_ImplINode();
			}
		}
		private bool IsSceneXRefNode_ImplINode()
		{
			return Impl.IsSceneXRefNode;
		}
		/// <summary>
		/// t is passed as an int, unchanged, to Impl alongside onOff.
		/// </summary>
		public void SetBoneNodeOnOff(bool onOff, int t)
		{
			if (InvokeRequired)
			{
				Invoke(new SetBoneNodeOnOffHandler(SetBoneNodeOnOff_ImplINode), onOff, t);
				return;
			}
			SetBoneNodeOnOff_ImplINode(onOff, t);
		}
		private void SetBoneNodeOnOff_ImplINode(bool onOff, int t)
		{
			Impl.SetBoneNodeOnOff(onOff, t);
		}
		public bool BoneNodeOnOff
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new BoneNodeOnOffHandler(BoneNodeOnOff_ImplINode));
				return BoneNodeOnOff_ImplINode();
			}
		}
		private bool BoneNodeOnOff_ImplINode()
		{
			return Impl.BoneNodeOnOff;
		}
		/// <summary>
		/// The time-taking counterpart of BoneNodeOnOff; t is forwarded without conversion.
		/// </summary>
		public bool GetBoneNodeOnOffT(int t)
		{
			if (InvokeRequired)
				return (bool)Invoke(new GetBoneNodeOnOffTHandler(GetBoneNodeOnOffT_ImplINode), t);
			return GetBoneNodeOnOffT_ImplINode(t);
		}
		private bool GetBoneNodeOnOffT_ImplINode(int t)
		{
			return Impl.GetBoneNodeOnOffT(t);
		}
		public bool BoneAutoAlign
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new BoneAutoAlignHandler(BoneAutoAlign_ImplINode));
				return BoneAutoAlign_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new BoneAutoAlignHandlerSetter(BoneAutoAlign_ImplINode), value);
					return;
				}
				BoneAutoAlign_ImplINode(value);
			}
		}
		private bool BoneAutoAlign_ImplINode()
		{
			return Impl.BoneAutoAlign;
		}
		private void BoneAutoAlign_ImplINode(bool onOff)
		{
			Impl.BoneAutoAlign = onOff;
		}
		public bool BoneFreezeLen
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new BoneFreezeLenHandler(BoneFreezeLen_ImplINode));
				return BoneFreezeLen_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new BoneFreezeLenHandlerSetter(BoneFreezeLen_ImplINode), value);
					return;
				}
				BoneFreezeLen_ImplINode(value);
			}
		}
		private bool BoneFreezeLen_ImplINode()
		{
			return Impl.BoneFreezeLen;
		}
		private void BoneFreezeLen_ImplINode(bool onOff)
		{
			Impl.BoneFreezeLen = onOff;
		}
		/// <summary>
		/// Any int is accepted and stored as given; no set of allowed values is checked here.
		/// </summary>
		public int BoneScaleType
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new BoneScaleTypeHandler(BoneScaleType_ImplINode));
				return BoneScaleType_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new BoneScaleTypeHandlerSetter(BoneScaleType_ImplINode), value);
					return;
				}
				BoneScaleType_ImplINode(value);
			}
		}
		private int BoneScaleType_ImplINode()
		{
			return Impl.BoneScaleType;
		}
		private void BoneScaleType_ImplINode(int which)
		{
			Impl.BoneScaleType = which;
		}
		public int BoneAxis
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new BoneAxisHandler(BoneAxis_ImplINode));
				return BoneAxis_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new BoneAxisHandlerSetter(BoneAxis_ImplINode), value);
					return;
				}
				BoneAxis_ImplINode(value);
			}
		}
		private int BoneAxis_ImplINode()
		{
			return Impl.BoneAxis;
		}
		private void BoneAxis_ImplINode(int which)
		{
			Impl.BoneAxis = which;
		}
		public bool BoneAxisFlip
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new BoneAxisFlipHandler(BoneAxisFlip_ImplINode));
				return BoneAxisFlip_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new BoneAxisFlipHandlerSetter(BoneAxisFlip_ImplINode), value);
					return;
				}
				BoneAxisFlip_ImplINode(value);
			}
		}
		private bool BoneAxisFlip_ImplINode()
		{
			return Impl.BoneAxisFlip;
		}
		private void BoneAxisFlip_ImplINode(bool onOff)
		{
			Impl.BoneAxisFlip = onOff;
		}
		/// <summary>
		/// RealignBoneToChild and ResetBoneStretch each forward their int t unchanged and return
		/// nothing.
		/// </summary>
		public void RealignBoneToChild(int t)
		{
			if (InvokeRequired)
			{
				Invoke(new RealignBoneToChildHandler(RealignBoneToChild_ImplINode), t);
				return;
			}
			RealignBoneToChild_ImplINode(t);
		}
		private void RealignBoneToChild_ImplINode(int t)
		{
			Impl.RealignBoneToChild(t);
		}
		public void ResetBoneStretch(int t)
		{
			if (InvokeRequired)
			{
				Invoke(new ResetBoneStretchHandler(ResetBoneStretch_ImplINode), t);
				return;
			}
			ResetBoneStretch_ImplINode(t);
		}
		private void ResetBoneStretch_ImplINode(int t)
		{
			Impl.ResetBoneStretch(t);
		}
		/// <summary>
		/// Runs GetStretchTM_ImplINode on the right thread, then wraps a non-null matrix in a new
		/// RMatrix3 with __Sync; a null result is returned as null.
		/// </summary>
		public IMatrix3 GetStretchTM(int t, IInterval valid)
		{
			var result = InvokeRequired ? (IMatrix3)Invoke(new GetStretchTMHandler(GetStretchTM_ImplINode), t, valid) : GetStretchTM_ImplINode(t, valid);
			if (result == null) return null;
			return new RMatrix3(result, __Sync);
		}
		private IMatrix3 GetStretchTM_ImplINode(int t, IInterval valid)
		{
			// valid is unwrapped to its Implementation before the call, and a null valid becomes a
			// null argument.
			return Impl.GetStretchTM(t, valid != null ? (IInterval)valid.Implementation : null);
		}
		public bool WasLoadedByLastMerge
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new WasLoadedByLastMergeHandler(WasLoadedByLastMerge_ImplINode));
				return WasLoadedByLastMerge_ImplINode();
			}
		}
		private bool WasLoadedByLastMerge_ImplINode()
		{
			return Impl.WasLoadedByLastMerge;
		}
		/// <summary>
		/// t and oldRect pass through unchanged; the method has no result.
		/// </summary>
		public void InvalidateRect(int t, bool oldRect)
		{
			if (InvokeRequired)
			{
				Invoke(new InvalidateRectHandler(InvalidateRect_ImplINode), t, oldRect);
				return;
			}
			InvalidateRect_ImplINode(t, oldRect);
		}
		private void InvalidateRect_ImplINode(int t, bool oldRect)
		{
			Impl.InvalidateRect(t, oldRect);
		}
		/// <summary>
		/// UnhideObjectAndLayer and UnfreezeObjectAndLayer both pass dolayer straight through;
		/// IsObjectHidden and IsObjectFrozen read their states back.
		/// </summary>
		public void UnhideObjectAndLayer(bool dolayer)
		{
			if (InvokeRequired)
			{
				Invoke(new UnhideObjectAndLayerHandler(UnhideObjectAndLayer_ImplINode), dolayer);
				return;
			}
			UnhideObjectAndLayer_ImplINode(dolayer);
		}
		private void UnhideObjectAndLayer_ImplINode(bool dolayer)
		{
			Impl.UnhideObjectAndLayer(dolayer);
		}
		public bool IsObjectHidden
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsObjectHiddenHandler(IsObjectHidden_ImplINode));
				return IsObjectHidden_ImplINode();
			}
		}
		private bool IsObjectHidden_ImplINode()
		{
			return Impl.IsObjectHidden;
		}
		public void UnfreezeObjectAndLayer(bool dolayer)
		{
			if (InvokeRequired)
			{
				Invoke(new UnfreezeObjectAndLayerHandler(UnfreezeObjectAndLayer_ImplINode), dolayer);
				return;
			}
			UnfreezeObjectAndLayer_ImplINode(dolayer);
		}
		private void UnfreezeObjectAndLayer_ImplINode(bool dolayer)
		{
			Impl.UnfreezeObjectAndLayer(dolayer);
		}
		public bool IsObjectFrozen
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsObjectFrozenHandler(IsObjectFrozen_ImplINode));
				return IsObjectFrozen_ImplINode();
			}
		}
		private bool IsObjectFrozen_ImplINode()
		{
			return Impl.IsObjectFrozen;
		}
		/// <summary>
		/// Read-only int taken straight from Impl, with no mapping of its values.
		/// </summary>
		public int ObjectXRayMtl
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new ObjectXRayMtlHandler(ObjectXRayMtl_ImplINode));
				return ObjectXRayMtl_ImplINode();
			}
		}
		private int ObjectXRayMtl_ImplINode()
		{
			return Impl.ObjectXRayMtl;
		}
		/// <summary>
		/// Getter and setter overloads share the name IgnoreExtents_ImplINode, bound by
		/// IgnoreExtentsHandler and IgnoreExtentsHandlerSetter respectively.
		/// </summary>
		public bool IgnoreExtents
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IgnoreExtentsHandler(IgnoreExtents_ImplINode));
				return IgnoreExtents_ImplINode();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new IgnoreExtentsHandlerSetter(IgnoreExtents_ImplINode), value);
					return;
				}
				IgnoreExtents_ImplINode(value);
			}
		}
		private bool IgnoreExtents_ImplINode()
		{
			return Impl.IgnoreExtents;
		}
		private void IgnoreExtents_ImplINode(bool onOff)
		{
			Impl.IgnoreExtents = onOff;
		}
		/// <summary>
		/// Read-only; the value comes straight from Impl on each access.
		/// </summary>
		public bool MayResetTransform
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new MayResetTransformHandler(MayResetTransform_ImplINode));
				return MayResetTransform_ImplINode();
			}
		}
		private bool MayResetTransform_ImplINode()
		{
			return Impl.MayResetTransform;
		}
		#endregion

		#region IReferenceTarget
		/// <summary>
		/// Explicit interface implementation, so it can be called only through an IReferenceTarget
		/// reference, not through an RINode variable.
		/// </summary>
		RefResult IReferenceTarget.AutoDelete()
		{
			// The RefResult value from Impl comes back from Invoke as object and is unboxed here.
			if (InvokeRequired)
				return (RefResult)Invoke(new AutoDeleteHandlerAutodesk_Max_IReferenceTarget(AutoDelete_ImplReferenceTarget));
			return AutoDelete_ImplReferenceTarget();
		}
		private RefResult AutoDelete_ImplReferenceTarget()
		{
			return Impl.AutoDelete();
		}
		RefResult IReferenceTarget.MaybeAutoDelete()
		{
			if (InvokeRequired)
				return (RefResult)Invoke(new MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget(MaybeAutoDelete_ImplReferenceTarget));
			return MaybeAutoDelete_ImplReferenceTarget();
		}
		private RefResult MaybeAutoDelete_ImplReferenceTarget()
		{
			return Impl.MaybeAutoDelete();
		}
		/// <summary>
		/// Both arguments are unwrapped inside TestForLoop_ImplReferenceTarget, and each one
		/// becomes null independently if it was null.
		/// </summary>
		RefResult IReferenceTarget.TestForLoop(IInterval refInterval, IReferenceMaker hmaker)
		{
			if (InvokeRequired)
				return (RefResult)Invoke(new TestForLoopHandlerAutodesk_Max_IReferenceTarget(TestForLoop_ImplReferenceTarget), refInterval, hmaker);
			return TestForLoop_ImplReferenceTarget(refInterval, hmaker);
		}
		private RefResult TestForLoop_ImplReferenceTarget(IInterval refInterval, IReferenceMaker hmaker)
		{
			return Impl.TestForLoop(refInterval != null ? (IInterval)refInterval.Implementation : null, hmaker != null ? (IReferenceMaker)hmaker.Implementation : null);
		}
		/// <summary>
		/// Dependents and RealDependents are separate reads of Impl; this wrapper derives neither
		/// from the other.
		/// </summary>
		bool IReferenceTarget.Dependents
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new DependentsHandlerAutodesk_Max_IReferenceTarget(Dependents_ImplReferenceTarget));
				return Dependents_ImplReferenceTarget();
			}
		}
		private bool Dependents_ImplReferenceTarget()
		{
			return Impl.Dependents;
		}
		bool IReferenceTarget.RealDependents
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new RealDependentsHandlerAutodesk_Max_IReferenceTarget(RealDependents_ImplReferenceTarget));
				return RealDependents_ImplReferenceTarget();
			}
		}
		private bool RealDependents_ImplReferenceTarget()
		{
			return Impl.RealDependents;
		}
		/// <summary>
		/// BeginDependencyTest and EndDependencyTest forward separately and share no state in this
		/// wrapper, so pairing them is left to the caller and Impl.
		/// </summary>
		void IReferenceTarget.BeginDependencyTest()
		{
			if (InvokeRequired)
			{
				Invoke(new BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget(BeginDependencyTest_ImplReferenceTarget));
				return;
			}
			BeginDependencyTest_ImplReferenceTarget();
		}
		private void BeginDependencyTest_ImplReferenceTarget()
		{
			Impl.BeginDependencyTest();
		}
		/// <summary>
		/// A property rather than a method, so reading it performs the forwarded call to Impl.
		/// </summary>
		bool IReferenceTarget.EndDependencyTest
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new EndDependencyTestHandlerAutodesk_Max_IReferenceTarget(EndDependencyTest_ImplReferenceTarget));
				return EndDependencyTest_ImplReferenceTarget();
			}
		}
		private bool EndDependencyTest_ImplReferenceTarget()
		{
			return Impl.EndDependencyTest;
		}
		/// <summary>
		/// rm is unwrapped before Impl sees it; RefAddedUndoRedo below follows exactly the same
		/// path.
		/// </summary>
		void IReferenceTarget.RefAdded(IReferenceMaker rm)
		{
			if (InvokeRequired)
			{
				Invoke(new RefAddedHandlerAutodesk_Max_IReferenceTarget(RefAdded_ImplReferenceTarget), rm);
				return;
			}
			RefAdded_ImplReferenceTarget(rm);
		}
		private void RefAdded_ImplReferenceTarget(IReferenceMaker rm)
		{
			Impl.RefAdded(rm != null ? (IReferenceMaker)rm.Implementation : null);
		}
		void IReferenceTarget.RefAddedUndoRedo(IReferenceMaker rm)
		{
			if (InvokeRequired)
			{
				Invoke(new RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefAddedUndoRedo_ImplReferenceTarget), rm);
				return;
			}
			RefAddedUndoRedo_ImplReferenceTarget(rm);
		}
		private void RefAddedUndoRedo_ImplReferenceTarget(IReferenceMaker rm)
		{
			Impl.RefAddedUndoRedo(rm != null ? (IReferenceMaker)rm.Implementation : null);
		}
		/// <summary>
		/// RefDeleted and RefDeletedUndoRedo take no arguments and are pure forwards through the
		/// same dispatch.
		/// </summary>
		void IReferenceTarget.RefDeleted()
		{
			if (InvokeRequired)
			{
				Invoke(new RefDeletedHandlerAutodesk_Max_IReferenceTarget(RefDeleted_ImplReferenceTarget));
				return;
			}
			RefDeleted_ImplReferenceTarget();
		}
		private void RefDeleted_ImplReferenceTarget()
		{
			Impl.RefDeleted();
		}
		/// <summary>
		/// Last member of the group; like the others it returns right after Invoke so the call
		/// reaches Impl only once.
		/// </summary>
		void IReferenceTarget.RefDeletedUndoRedo()
		{
			if (InvokeRequired)
			{
				Invoke(new RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefDeletedUndoRedo_ImplReferenceTarget));
				return;
			}
			RefDeletedUndoRedo_ImplReferenceTarget();
		}
		private void RefDeletedUndoRedo_ImplReferenceTarget()
		{
			Impl.RefDeletedUndoRedo();
		}
		#endregion
	}
}
