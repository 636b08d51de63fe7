/*
 * Exposes a tree-view operations object through the IITreeViewOps interface and moves each call
 * onto the thread owned by an ISynchronizeInvoke when needed. Each public member checks
 * InvokeRequired. When it is false, the member calls a private *_ImplITreeViewOps method directly.
 * Otherwise it boxes the arguments into an object array, wraps that same private method in a
 * matching private delegate, passes both to Invoke, and casts the returned object back. Only the
 * private methods touch Impl, so the real work happens wherever they run. Object arguments are
 * replaced by their Implementation inside those methods, except GetSelTrack's ref parameters.
 * Returned targets and animatables go through Utilities.UpCast with __Sync, and the UI interface
 * comes back wrapped in a new RITreeViewUI that shares that sync object.
 */
#pragma warning disable 108, 114, 628, 0114, 0108, 1591

using Autodesk.Max;
using Marshal = System.Runtime.InteropServices.Marshal;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Declares no fields of its own, so every member reads or changes state held by Impl or the
	/// base class. Members differ only in how they box arguments, which arguments they unwrap and
	/// how they convert results.
	/// </summary>
	public class RITreeViewOps : RFPMixinInterface, IITreeViewOps
	{
		/// <summary>
		/// Casts whatever the base class's Implementation holds to IITreeViewOps on every access.
		/// Every private _Impl method depends on this cast succeeding, because none of them keeps a
		/// typed reference of its own.
		/// </summary>
		internal IITreeViewOps Impl { get { return (IITreeViewOps)Implementation; } }

		/// <summary>
		/// The wrapped object and the synchronizer go straight to the base constructor, and this
		/// body adds no checks. Later InvokeRequired, Invoke and __Sync all come from the base
		/// class that received them here.
		/// </summary>
		public RITreeViewOps (IITreeViewOps impl, ISynchronizeInvoke sync) : base (impl, sync)
		{
		}

		/// <summary>
		/// A read-only count that is never cached: every read goes back to Impl, through Invoke
		/// when InvokeRequired is true.
		/// </summary>
		public System.Int32  NumTracks
		{
			get {
				// Direct path: the getter calls the same private method the delegate would wrap,
				// so both paths read Impl in exactly the same way.
				if(!InvokeRequired)
				{
					return 
					NumTracks_ImplITreeViewOps();
				}
				else
					{
					// Invoke returns object, so the result is unboxed here. Unboxing needs the box
					// to hold exactly an Int32, which the delegate's Int32 return type guarantees.
					return (System.Int32 )Invoke(new NumTracksHandler(NumTracks_ImplITreeViewOps),new object[0]);
				}
			}
		}

		/// <summary>
		/// Each handler delegate copies the signature of its _Impl method so that Invoke can call
		/// it with the boxed argument array. The array must match the parameter list in count,
		/// order and type.
		/// </summary>
		private delegate System.Int32  NumTracksHandler();
		private System.Int32  NumTracks_ImplITreeViewOps()
		{
			return Impl.NumTracks;
		}

		/// <summary>
		/// A read-only count built like NumTracks. Nothing in this class checks indices against it:
		/// GetSelTrack, GetAnim, GetClient and the Fp* index methods pass their index to Impl
		/// unchanged.
		/// </summary>
		public System.Int32  NumSelTracks
		{
			get {
				if(!InvokeRequired)
				{
					return 
					NumSelTracks_ImplITreeViewOps();
				}
				else
					{
					return (System.Int32 )Invoke(new NumSelTracksHandler(NumSelTracks_ImplITreeViewOps),new object[0]);
				}
			}
		}

		/// <summary>
		/// A separate delegate type per member, even when signatures match, keeps each Invoke call
		/// bound to the method named in its constructor.
		/// </summary>
		private delegate System.Int32  NumSelTracksHandler();
		private System.Int32  NumSelTracks_ImplITreeViewOps()
		{
			return Impl.NumSelTracks;
		}

		/// <summary>
		/// Keeps the ref parameters, so a call made through Invoke writes its ref outputs into the
		/// slots of the object array it was given. GetSelTrack reads them from there.
		/// </summary>
		private delegate void GetSelTrackHandler(System.Int32  i, ref IAnimatable anim, ref IAnimatable client, ref System.Int32  subNum);
		/// <summary>
		/// Returns three outputs for selected track i through ref parameters rather than a return
		/// value. The same call works on both paths because the marshaled branch copies results
		/// back by hand.
		/// </summary>
		public void GetSelTrack (System.Int32  i, ref IAnimatable anim, ref IAnimatable client, ref System.Int32  subNum)
		{
			if(InvokeRequired)
			{
				// Boxes the current anim, client and subNum into slots 1 to 3 beside i in slot 0.
				// Slot positions must match the delegate's parameter order, since the copy-back
				// below reads by index.
				object[] args = new object[]{i,anim,client,subNum};
				Invoke(new GetSelTrackHandler(GetSelTrack_ImplITreeViewOps),args);
				// After Invoke returns, slots 1 to 3 hold what the delegate wrote to its ref
				// parameters. Copying them into the caller's ref variables is what makes ref work
				// on the marshaled path; without these three lines the caller would keep its
				// original values. A null in slot 1 or 2 casts to null without error.
				anim = (IAnimatable)args[1];
				client = (IAnimatable)args[2];
				// Unboxes the written-back subNum. The slot started as a boxed Int32 and the
				// delegate writes an Int32, so the unbox matches.
				subNum = (System.Int32)args[3];
			}
			else
				GetSelTrack_ImplITreeViewOps(i,ref anim,ref client,ref subNum);
		}

		/// <summary>
		/// anim and client reach Impl exactly as the caller passed them, with no Implementation
		/// unwrap. The values written back also skip Utilities.UpCast, unlike the results of
		/// GetAnim or FpGetSelectedAnimatable.
		/// </summary>
		private void GetSelTrack_ImplITreeViewOps (System.Int32  i, ref IAnimatable anim, ref IAnimatable client, ref System.Int32  subNum)
		{
			Impl.GetSelTrack(i,ref anim, ref client, ref subNum);
		}

		private delegate IReferenceTarget GetAnimHandler(System.Int32  index);
		/// <summary>
		/// Returns the reference target at index. The raw result, from either path, goes through
		/// Utilities.UpCast with __Sync before it reaches the caller.
		/// </summary>
		public IReferenceTarget GetAnim (System.Int32  index)
		{
			// The ternary picks the marshaled or direct call. The inner cast turns Invoke's object
			// into IReferenceTarget (null stays null, as for any reference cast), and the outer
			// cast types what UpCast returns.
			return (IReferenceTarget)Utilities.UpCast ((IReferenceTarget)(InvokeRequired ?
				Invoke(new GetAnimHandler(GetAnim_ImplITreeViewOps),new object[]{index})
			: GetAnim_ImplITreeViewOps(index)),__Sync);
		}

		/// <summary>
		/// Returns Impl's result unchanged; all conversion happens in the public GetAnim after this
		/// returns, on the caller's thread.
		/// </summary>
		private IReferenceTarget GetAnim_ImplITreeViewOps (System.Int32  index)
		{
			return Impl.GetAnim(index);
		}

		private delegate IReferenceTarget GetClientHandler(System.Int32  index);
		/// <summary>
		/// Same shape as GetAnim but reads GetClient from Impl. Results from both go through UpCast
		/// with the same __Sync.
		/// </summary>
		public IReferenceTarget GetClient (System.Int32  index)
		{
			return (IReferenceTarget)Utilities.UpCast ((IReferenceTarget)(InvokeRequired ?
				Invoke(new GetClientHandler(GetClient_ImplITreeViewOps),new object[]{index})
			: GetClient_ImplITreeViewOps(index)),__Sync);
		}

		private IReferenceTarget GetClient_ImplITreeViewOps (System.Int32  index)
		{
			return Impl.GetClient(index);
		}

		/// <summary>
		/// A read-only boolean. The marshaled path unboxes Invoke's object as System.Boolean,
		/// matching the delegate's return type.
		/// </summary>
		public System.Boolean  CanAssignController
		{
			get {
				if(!InvokeRequired)
				{
					return 
					CanAssignController_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new CanAssignControllerHandler(CanAssignController_ImplITreeViewOps),new object[0]);
				}
			}
		}

		/// <summary>
		/// Getter delegates take no parameters, so their Invoke calls pass an empty array.
		/// </summary>
		private delegate System.Boolean  CanAssignControllerHandler();
		private System.Boolean  CanAssignController_ImplITreeViewOps()
		{
			return Impl.CanAssignController;
		}

		private delegate void DoAssignControllerHandler(System.Boolean  clearMot);
		/// <summary>
		/// Void actions ignore Invoke's return value. clearMot is boxed as the only element,
		/// matching the handler's single Boolean parameter.
		/// </summary>
		public void DoAssignController (System.Boolean  clearMot)
		{
			if(InvokeRequired)
				Invoke(new DoAssignControllerHandler(DoAssignController_ImplITreeViewOps),new object[]{clearMot});
			else
				DoAssignController_ImplITreeViewOps(clearMot);
		}

		private void DoAssignController_ImplITreeViewOps (System.Boolean  clearMot)
		{
			Impl.DoAssignController(clearMot);
		}

		private delegate void ShowControllerTypeHandler(System.Boolean  show);
		/// <summary>
		/// Passes show to Impl unchanged. Like every void action here, the caller gets back no
		/// result or status from Impl.
		/// </summary>
		public void ShowControllerType (System.Boolean  show)
		{
			if(InvokeRequired)
				Invoke(new ShowControllerTypeHandler(ShowControllerType_ImplITreeViewOps),new object[]{show});
			else
				ShowControllerType_ImplITreeViewOps(show);
		}

		private void ShowControllerType_ImplITreeViewOps (System.Boolean  show)
		{
			Impl.ShowControllerType(show);
		}

		/// <summary>
		/// A read-write string whose getter and setter are marshaled separately. A read followed by
		/// a write is two separate Invoke round trips, and nothing in this class ties them
		/// together.
		/// </summary>
		public System.String  TVName
		{
			get {
				if(!InvokeRequired)
				{
					return 
					TVName_ImplITreeViewOps();
				}
				else
					{
					// Casting to System.String is a reference conversion, so a null name from Impl
					// comes back as null instead of throwing the way an unbox of a value type
					// would.
					return (System.String )Invoke(new TVNameHandler(TVName_ImplITreeViewOps),new object[0]);
				}
			}
			// The setter boxes value into a one-element array. The setter delegate type selects
			// which overload of TVName_ImplITreeViewOps gets wrapped.
			set {
				if(InvokeRequired)
					Invoke(new TVNameHandlerSetter(TVName_ImplITreeViewOps),new object[]{value});
				else
					TVName_ImplITreeViewOps(value);
			}
		}

		/// <summary>
		/// TVName_ImplITreeViewOps is overloaded as getter and setter. This no-argument delegate
		/// binds the getter overload when the getter constructs it.
		/// </summary>
		private delegate System.String  TVNameHandler();
		private System.String  TVName_ImplITreeViewOps()
		{
			return Impl.TVName;
		}

		/// <summary>
		/// A string parameter and void return make this delegate bind the one-argument setter
		/// overload of TVName_ImplITreeViewOps. Every read-write property below repeats this
		/// Handler and HandlerSetter pairing.
		/// </summary>
		private delegate void TVNameHandlerSetter(System.String  param0);
		private void TVName_ImplITreeViewOps(System.String  param0)
		{
			Impl.TVName = param0;
		}

		private delegate void CloseTreeViewHandler();
		/// <summary>
		/// Parameterless actions pass new object[]{} to Invoke, which is equivalent to the getters'
		/// new object[0].
		/// </summary>
		public void CloseTreeView ()
		{
			if(InvokeRequired)
				Invoke(new CloseTreeViewHandler(CloseTreeView_ImplITreeViewOps),new object[]{});
			else
				CloseTreeView_ImplITreeViewOps();
		}

		private void CloseTreeView_ImplITreeViewOps ()
		{
			Impl.CloseTreeView();
		}

		private delegate void SetFilterHandler(System.UInt32  mask, System.Int32  which, System.Boolean  redraw);
		/// <summary>
		/// mask, which and redraw are boxed in the order of SetFilterHandler's parameters. A boxed
		/// UInt32 will not bind to an Int32 parameter, so swapping slots would make the marshaled
		/// call fail while the direct call still compiled.
		/// </summary>
		public void SetFilter (System.UInt32  mask, System.Int32  which, System.Boolean  redraw)
		{
			if(InvokeRequired)
				Invoke(new SetFilterHandler(SetFilter_ImplITreeViewOps),new object[]{mask,which,redraw});
			else
				SetFilter_ImplITreeViewOps(mask,which,redraw);
		}

		/// <summary>
		/// mask is passed as a full unsigned 32-bit value, so any bit pattern reaches Impl; nothing
		/// here masks or validates it.
		/// </summary>
		private void SetFilter_ImplITreeViewOps (System.UInt32  mask, System.Int32  which, System.Boolean  redraw)
		{
			Impl.SetFilter(mask,which,redraw);
		}

		private delegate void ClearFilterHandler(System.UInt32  mask, System.Int32  which, System.Boolean  redraw);
		/// <summary>
		/// Mirrors SetFilter, with the same argument types and order, and calls Impl.ClearFilter.
		/// </summary>
		public void ClearFilter (System.UInt32  mask, System.Int32  which, System.Boolean  redraw)
		{
			if(InvokeRequired)
				Invoke(new ClearFilterHandler(ClearFilter_ImplITreeViewOps),new object[]{mask,which,redraw});
			else
				ClearFilter_ImplITreeViewOps(mask,which,redraw);
		}

		private void ClearFilter_ImplITreeViewOps (System.UInt32  mask, System.Int32  which, System.Boolean  redraw)
		{
			Impl.ClearFilter(mask,which,redraw);
		}

		private delegate System.UInt32  TestFilterHandler(System.UInt32  mask, System.Int32  which);
		/// <summary>
		/// Returns a UInt32 computed by Impl from mask and which. The marshaled path unboxes it as
		/// System.UInt32, matching TestFilterHandler's return type.
		/// </summary>
		public System.UInt32  TestFilter (System.UInt32  mask, System.Int32  which)
		{
			if(!InvokeRequired)
			{
				return TestFilter_ImplITreeViewOps(mask,which);
			}
			else
				{
				return (System.UInt32 )Invoke(new TestFilterHandler(TestFilter_ImplITreeViewOps),new object[]{mask,which});
			}
		}

		private System.UInt32  TestFilter_ImplITreeViewOps (System.UInt32  mask, System.Int32  which)
		{
			return Impl.TestFilter(mask,which);
		}

		private delegate void ZoomOnHandler(IAnimatable owner, System.Int32  subnum);
		/// <summary>
		/// owner is put into the Invoke array as the caller's object; unwrapping waits until the
		/// private method runs.
		/// </summary>
		public void ZoomOn (IAnimatable owner, System.Int32  subnum)
		{
			if(InvokeRequired)
				Invoke(new ZoomOnHandler(ZoomOn_ImplITreeViewOps),new object[]{owner,subnum});
			else
				ZoomOn_ImplITreeViewOps(owner,subnum);
		}

		private void ZoomOn_ImplITreeViewOps (IAnimatable owner, System.Int32  subnum)
		{
			// A non-null owner is replaced by its Implementation cast to IAnimatable, and null
			// passes as null. The cast throws if Implementation holds something that is not an
			// IAnimatable.
			Impl.ZoomOn(owner != null ? (IAnimatable)(owner.Implementation) : null,subnum);
		}

		private delegate void ZoomSelectedHandler();
		/// <summary>
		/// Parameterless action, sent through Invoke with an empty array when InvokeRequired is
		/// true.
		/// </summary>
		public void ZoomSelected ()
		{
			if(InvokeRequired)
				Invoke(new ZoomSelectedHandler(ZoomSelected_ImplITreeViewOps),new object[]{});
			else
				ZoomSelected_ImplITreeViewOps();
		}

		private void ZoomSelected_ImplITreeViewOps ()
		{
			Impl.ZoomSelected();
		}

		private delegate void ExpandTracksHandler();
		/// <summary>
		/// Parameterless action built like ZoomSelected.
		/// </summary>
		public void ExpandTracks ()
		{
			if(InvokeRequired)
				Invoke(new ExpandTracksHandler(ExpandTracks_ImplITreeViewOps),new object[]{});
			else
				ExpandTracks_ImplITreeViewOps();
		}

		private void ExpandTracks_ImplITreeViewOps ()
		{
			Impl.ExpandTracks();
		}

		private delegate System.Int32  GetIndexHandler(IAnimatable anim);
		/// <summary>
		/// Asks Impl for the Int32 index of anim. The number is returned unchanged, including
		/// whatever Impl gives for an object it does not list.
		/// </summary>
		public System.Int32  GetIndex (IAnimatable anim)
		{
			if(!InvokeRequired)
			{
				return GetIndex_ImplITreeViewOps(anim);
			}
			else
				{
				return (System.Int32 )Invoke(new GetIndexHandler(GetIndex_ImplITreeViewOps),new object[]{anim});
			}
		}

		private System.Int32  GetIndex_ImplITreeViewOps (IAnimatable anim)
		{
			// Unwraps anim just before the call, the same way ZoomOn unwraps owner: a non-null
			// argument becomes its Implementation, and null stays null.
			return Impl.GetIndex(anim != null ? (IAnimatable)(anim.Implementation) : null);
		}

		private delegate void SelectTrackByIndexHandler(System.Int32  index, System.Boolean  clearSelection);
		/// <summary>
		/// Selects by position: index and clearSelection pass to Impl unchanged, with no
		/// unwrapping, unlike SelectTrack.
		/// </summary>
		public void SelectTrackByIndex (System.Int32  index, System.Boolean  clearSelection)
		{
			if(InvokeRequired)
				Invoke(new SelectTrackByIndexHandler(SelectTrackByIndex_ImplITreeViewOps),new object[]{index,clearSelection});
			else
				SelectTrackByIndex_ImplITreeViewOps(index,clearSelection);
		}

		private void SelectTrackByIndex_ImplITreeViewOps (System.Int32  index, System.Boolean  clearSelection)
		{
			Impl.SelectTrackByIndex(index,clearSelection);
		}

		private delegate void SelectTrackHandler(IAnimatable anim, System.Boolean  clearSelection);
		/// <summary>
		/// Selects by object. anim crosses threads as the caller's object and is unwrapped only
		/// inside the private method.
		/// </summary>
		public void SelectTrack (IAnimatable anim, System.Boolean  clearSelection)
		{
			if(InvokeRequired)
				Invoke(new SelectTrackHandler(SelectTrack_ImplITreeViewOps),new object[]{anim,clearSelection});
			else
				SelectTrack_ImplITreeViewOps(anim,clearSelection);
		}

		private void SelectTrack_ImplITreeViewOps (IAnimatable anim, System.Boolean  clearSelection)
		{
			// Same unwrap rule as GetIndex. A null anim reaches Impl.SelectTrack as null.
			Impl.SelectTrack(anim != null ? (IAnimatable)(anim.Implementation) : null,clearSelection);
		}

		private delegate System.Boolean  AssignControllerToSelectedHandler(IAnimatable ctrl);
		/// <summary>
		/// Returns Impl's boolean directly. It is the only controller-assignment call here that
		/// reports a result; DoAssignController returns nothing.
		/// </summary>
		public System.Boolean  AssignControllerToSelected (IAnimatable ctrl)
		{
			if(!InvokeRequired)
			{
				return AssignControllerToSelected_ImplITreeViewOps(ctrl);
			}
			else
				{
				return (System.Boolean )Invoke(new AssignControllerToSelectedHandler(AssignControllerToSelected_ImplITreeViewOps),new object[]{ctrl});
			}
		}

		private System.Boolean  AssignControllerToSelected_ImplITreeViewOps (IAnimatable ctrl)
		{
			// A non-null ctrl is replaced by its Implementation cast to IAnimatable before Impl
			// sees it.
			return Impl.AssignControllerToSelected(ctrl != null ? (IAnimatable)(ctrl.Implementation) : null);
		}

		/// <summary>
		/// Read-write Int32 with no range check in either direction; any integer set here reaches
		/// Impl as is.
		/// </summary>
		public System.Int32  EditMode
		{
			get {
				if(!InvokeRequired)
				{
					return 
					EditMode_ImplITreeViewOps();
				}
				else
					{
					// Unboxes the mode as System.Int32, matching EditModeHandler's return type.
					return (System.Int32 )Invoke(new EditModeHandler(EditMode_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new EditModeHandlerSetter(EditMode_ImplITreeViewOps),new object[]{value});
				else
					EditMode_ImplITreeViewOps(value);
			}
		}

		private delegate System.Int32  EditModeHandler();
		private System.Int32  EditMode_ImplITreeViewOps()
		{
			return Impl.EditMode;
		}

		private delegate void EditModeHandlerSetter(System.Int32  mode);
		private void EditMode_ImplITreeViewOps(System.Int32  mode)
		{
			Impl.EditMode = mode;
		}

		/// <summary>
		/// Read-only boolean. Reading it and calling SetCurrent are separate calls, each marshaled
		/// on its own.
		/// </summary>
		public System.Boolean  IsCurrent
		{
			get {
				if(!InvokeRequired)
				{
					return 
					IsCurrent_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new IsCurrentHandler(IsCurrent_ImplITreeViewOps),new object[0]);
				}
			}
		}

		private delegate System.Boolean  IsCurrentHandler();
		private System.Boolean  IsCurrent_ImplITreeViewOps()
		{
			return Impl.IsCurrent;
		}

		private delegate void SetCurrentHandler();
		/// <summary>
		/// Parameterless action. Any change to what IsCurrent later reports comes from Impl, since
		/// this class stores nothing.
		/// </summary>
		public void SetCurrent ()
		{
			if(InvokeRequired)
				Invoke(new SetCurrentHandler(SetCurrent_ImplITreeViewOps),new object[]{});
			else
				SetCurrent_ImplITreeViewOps();
		}

		private void SetCurrent_ImplITreeViewOps ()
		{
			Impl.SetCurrent();
		}

		/// <summary>
		/// Read-write boolean that follows the Handler and HandlerSetter pattern; the value passes
		/// to and from Impl unchanged.
		/// </summary>
		public System.Boolean  AutoZoomOnSelChange
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoZoomOnSelChange_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoZoomOnSelChangeHandler(AutoZoomOnSelChange_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoZoomOnSelChangeHandlerSetter(AutoZoomOnSelChange_ImplITreeViewOps),new object[]{value});
				else
					AutoZoomOnSelChange_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoZoomOnSelChangeHandler();
		private System.Boolean  AutoZoomOnSelChange_ImplITreeViewOps()
		{
			return Impl.AutoZoomOnSelChange;
		}

		private delegate void AutoZoomOnSelChangeHandlerSetter(System.Boolean  autoZoom);
		private void AutoZoomOnSelChange_ImplITreeViewOps(System.Boolean  autoZoom)
		{
			Impl.AutoZoomOnSelChange = autoZoom;
		}

		private delegate IAnimatable FpGetSelectedAnimatableHandler(System.Int32  index);
		/// <summary>
		/// Returns IAnimatable rather than IReferenceTarget. The cast inside UpCast's argument and
		/// the outer cast both use that type, and null passes through both casts.
		/// </summary>
		public IAnimatable FpGetSelectedAnimatable (System.Int32  index)
		{
			return (IAnimatable)Utilities.UpCast ((IAnimatable)(InvokeRequired ?
				Invoke(new FpGetSelectedAnimatableHandler(FpGetSelectedAnimatable_ImplITreeViewOps),new object[]{index})
			: FpGetSelectedAnimatable_ImplITreeViewOps(index)),__Sync);
		}

		private IAnimatable FpGetSelectedAnimatable_ImplITreeViewOps (System.Int32  index)
		{
			return Impl.FpGetSelectedAnimatable(index);
		}

		private delegate IAnimatable FpGetSelectedClientHandler(System.Int32  index);
		/// <summary>
		/// Same shape as FpGetSelectedAnimatable, reading FpGetSelectedClient from Impl.
		/// </summary>
		public IAnimatable FpGetSelectedClient (System.Int32  index)
		{
			return (IAnimatable)Utilities.UpCast ((IAnimatable)(InvokeRequired ?
				Invoke(new FpGetSelectedClientHandler(FpGetSelectedClient_ImplITreeViewOps),new object[]{index})
			: FpGetSelectedClient_ImplITreeViewOps(index)),__Sync);
		}

		private IAnimatable FpGetSelectedClient_ImplITreeViewOps (System.Int32  index)
		{
			return Impl.FpGetSelectedClient(index);
		}

		private delegate System.Int32  FpGetSelectedAnimSubNumHandler(System.Int32  index);
		/// <summary>
		/// Plain Int32 result, so there is no UpCast step; the marshaled path only unboxes.
		/// </summary>
		public System.Int32  FpGetSelectedAnimSubNum (System.Int32  index)
		{
			if(!InvokeRequired)
			{
				return FpGetSelectedAnimSubNum_ImplITreeViewOps(index);
			}
			else
				{
				return (System.Int32 )Invoke(new FpGetSelectedAnimSubNumHandler(FpGetSelectedAnimSubNum_ImplITreeViewOps),new object[]{index});
			}
		}

		private System.Int32  FpGetSelectedAnimSubNum_ImplITreeViewOps (System.Int32  index)
		{
			return Impl.FpGetSelectedAnimSubNum(index);
		}

		private delegate System.Boolean  FpSetFilterHandler(IFPParams val);
		/// <summary>
		/// Takes an IFPParams and returns Impl's boolean. val crosses threads as the caller's
		/// object and is unwrapped only inside the private method.
		/// </summary>
		public System.Boolean  FpSetFilter (IFPParams val)
		{
			if(!InvokeRequired)
			{
				return FpSetFilter_ImplITreeViewOps(val);
			}
			else
				{
				return (System.Boolean )Invoke(new FpSetFilterHandler(FpSetFilter_ImplITreeViewOps),new object[]{val});
			}
		}

		private System.Boolean  FpSetFilter_ImplITreeViewOps (IFPParams val)
		{
			// A non-null val becomes its Implementation cast to IFPParams; null stays null. The
			// same rule applies in FpClearFilter and FpTestFilter.
			return Impl.FpSetFilter(val != null ? (IFPParams)(val.Implementation) : null);
		}

		private delegate System.Boolean  FpClearFilterHandler(IFPParams val);
		/// <summary>
		/// Same argument handling as FpSetFilter, calling Impl.FpClearFilter.
		/// </summary>
		public System.Boolean  FpClearFilter (IFPParams val)
		{
			if(!InvokeRequired)
			{
				return FpClearFilter_ImplITreeViewOps(val);
			}
			else
				{
				return (System.Boolean )Invoke(new FpClearFilterHandler(FpClearFilter_ImplITreeViewOps),new object[]{val});
			}
		}

		private System.Boolean  FpClearFilter_ImplITreeViewOps (IFPParams val)
		{
			return Impl.FpClearFilter(val != null ? (IFPParams)(val.Implementation) : null);
		}

		private delegate System.Boolean  FpTestFilterHandler(IFPParams val);
		/// <summary>
		/// Same argument handling as FpSetFilter. It queries rather than changes, returning Impl's
		/// boolean.
		/// </summary>
		public System.Boolean  FpTestFilter (IFPParams val)
		{
			if(!InvokeRequired)
			{
				return FpTestFilter_ImplITreeViewOps(val);
			}
			else
				{
				return (System.Boolean )Invoke(new FpTestFilterHandler(FpTestFilter_ImplITreeViewOps),new object[]{val});
			}
		}

		private System.Boolean  FpTestFilter_ImplITreeViewOps (IFPParams val)
		{
			return Impl.FpTestFilter(val != null ? (IFPParams)(val.Implementation) : null);
		}

		private delegate void FpSelectTrackByIndexHandler(System.Int32  index, System.Boolean  clearSelection);
		/// <summary>
		/// Takes the same index and clearSelection arguments as SelectTrackByIndex but calls
		/// Impl.FpSelectTrackByIndex; both are passed unchanged.
		/// </summary>
		public void FpSelectTrackByIndex (System.Int32  index, System.Boolean  clearSelection)
		{
			if(InvokeRequired)
				Invoke(new FpSelectTrackByIndexHandler(FpSelectTrackByIndex_ImplITreeViewOps),new object[]{index,clearSelection});
			else
				FpSelectTrackByIndex_ImplITreeViewOps(index,clearSelection);
		}

		private void FpSelectTrackByIndex_ImplITreeViewOps (System.Int32  index, System.Boolean  clearSelection)
		{
			Impl.FpSelectTrackByIndex(index,clearSelection);
		}

		/// <summary>
		/// Read-write boolean. The setter delegate's single onOff parameter selects the setter
		/// overload of ModifySubTree_ImplITreeViewOps.
		/// </summary>
		public System.Boolean  ModifySubTree
		{
			get {
				if(!InvokeRequired)
				{
					return 
					ModifySubTree_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new ModifySubTreeHandler(ModifySubTree_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new ModifySubTreeHandlerSetter(ModifySubTree_ImplITreeViewOps),new object[]{value});
				else
					ModifySubTree_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  ModifySubTreeHandler();
		private System.Boolean  ModifySubTree_ImplITreeViewOps()
		{
			return Impl.ModifySubTree;
		}

		private delegate void ModifySubTreeHandlerSetter(System.Boolean  onOff);
		private void ModifySubTree_ImplITreeViewOps(System.Boolean  onOff)
		{
			Impl.ModifySubTree = onOff;
		}

		/// <summary>
		/// Read-write boolean built like ModifySubTree.
		/// </summary>
		public System.Boolean  ModifyChildren
		{
			get {
				if(!InvokeRequired)
				{
					return 
					ModifyChildren_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new ModifyChildrenHandler(ModifyChildren_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new ModifyChildrenHandlerSetter(ModifyChildren_ImplITreeViewOps),new object[]{value});
				else
					ModifyChildren_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  ModifyChildrenHandler();
		private System.Boolean  ModifyChildren_ImplITreeViewOps()
		{
			return Impl.ModifyChildren;
		}

		private delegate void ModifyChildrenHandlerSetter(System.Boolean  onOff);
		private void ModifyChildren_ImplITreeViewOps(System.Boolean  onOff)
		{
			Impl.ModifyChildren = onOff;
		}

		private delegate void LaunchUtilityHandler(System.String  name);
		/// <summary>
		/// name is passed to Impl unchanged, null included; this class does not check it against
		/// UtilityCount or GetUtilityName.
		/// </summary>
		public void LaunchUtility (System.String  name)
		{
			if(InvokeRequired)
				Invoke(new LaunchUtilityHandler(LaunchUtility_ImplITreeViewOps),new object[]{name});
			else
				LaunchUtility_ImplITreeViewOps(name);
		}

		private void LaunchUtility_ImplITreeViewOps (System.String  name)
		{
			Impl.LaunchUtility(name);
		}

		private delegate void LaunchUtilityDialogHandler();
		/// <summary>
		/// Parameterless action, marshaled with an empty array.
		/// </summary>
		public void LaunchUtilityDialog ()
		{
			if(InvokeRequired)
				Invoke(new LaunchUtilityDialogHandler(LaunchUtilityDialog_ImplITreeViewOps),new object[]{});
			else
				LaunchUtilityDialog_ImplITreeViewOps();
		}

		private void LaunchUtilityDialog_ImplITreeViewOps ()
		{
			Impl.LaunchUtilityDialog();
		}

		private delegate void CloseUtilityHandler(System.String  name);
		/// <summary>
		/// Takes a name like LaunchUtility and passes it unchanged.
		/// </summary>
		public void CloseUtility (System.String  name)
		{
			if(InvokeRequired)
				Invoke(new CloseUtilityHandler(CloseUtility_ImplITreeViewOps),new object[]{name});
			else
				CloseUtility_ImplITreeViewOps(name);
		}

		private void CloseUtility_ImplITreeViewOps (System.String  name)
		{
			Impl.CloseUtility(name);
		}

		/// <summary>
		/// Read-only Int32 count, re-read from Impl on every access.
		/// </summary>
		public System.Int32  UtilityCount
		{
			get {
				if(!InvokeRequired)
				{
					return 
					UtilityCount_ImplITreeViewOps();
				}
				else
					{
					return (System.Int32 )Invoke(new UtilityCountHandler(UtilityCount_ImplITreeViewOps),new object[0]);
				}
			}
		}

		private delegate System.Int32  UtilityCountHandler();
		private System.Int32  UtilityCount_ImplITreeViewOps()
		{
			return Impl.UtilityCount;
		}

		private delegate System.String  GetUtilityNameHandler(System.Int32  index);
		/// <summary>
		/// Returns a string for index. A null from Impl passes through the reference cast on the
		/// marshaled path without error.
		/// </summary>
		public System.String  GetUtilityName (System.Int32  index)
		{
			if(!InvokeRequired)
			{
				return GetUtilityName_ImplITreeViewOps(index);
			}
			else
				{
				return (System.String )Invoke(new GetUtilityNameHandler(GetUtilityName_ImplITreeViewOps),new object[]{index});
			}
		}

		private System.String  GetUtilityName_ImplITreeViewOps (System.Int32  index)
		{
			return Impl.GetUtilityName(index);
		}

		/// <summary>
		/// Read-write boolean; the getter and setter each marshal on their own.
		/// </summary>
		public System.Boolean  InteractiveUpdate
		{
			get {
				if(!InvokeRequired)
				{
					return 
					InteractiveUpdate_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new InteractiveUpdateHandler(InteractiveUpdate_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new InteractiveUpdateHandlerSetter(InteractiveUpdate_ImplITreeViewOps),new object[]{value});
				else
					InteractiveUpdate_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  InteractiveUpdateHandler();
		private System.Boolean  InteractiveUpdate_ImplITreeViewOps()
		{
			return Impl.InteractiveUpdate;
		}

		private delegate void InteractiveUpdateHandlerSetter(System.Boolean  update);
		private void InteractiveUpdate_ImplITreeViewOps(System.Boolean  update)
		{
			Impl.InteractiveUpdate = update;
		}

		/// <summary>
		/// Read-write boolean built the same way. The parameter is named sync, which is separate
		/// from the class's synchronizer and __Sync.
		/// </summary>
		public System.Boolean  SyncTime
		{
			get {
				if(!InvokeRequired)
				{
					return 
					SyncTime_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new SyncTimeHandler(SyncTime_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new SyncTimeHandlerSetter(SyncTime_ImplITreeViewOps),new object[]{value});
				else
					SyncTime_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  SyncTimeHandler();
		private System.Boolean  SyncTime_ImplITreeViewOps()
		{
			return Impl.SyncTime;
		}

		private delegate void SyncTimeHandlerSetter(System.Boolean  sync);
		private void SyncTime_ImplITreeViewOps(System.Boolean  sync)
		{
			Impl.SyncTime = sync;
		}

		/// <summary>
		/// Read-write boolean with the Handler and HandlerSetter pair.
		/// </summary>
		public System.Boolean  FreezeSelKeys
		{
			get {
				if(!InvokeRequired)
				{
					return 
					FreezeSelKeys_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new FreezeSelKeysHandler(FreezeSelKeys_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new FreezeSelKeysHandlerSetter(FreezeSelKeys_ImplITreeViewOps),new object[]{value});
				else
					FreezeSelKeys_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  FreezeSelKeysHandler();
		private System.Boolean  FreezeSelKeys_ImplITreeViewOps()
		{
			return Impl.FreezeSelKeys;
		}

		private delegate void FreezeSelKeysHandlerSetter(System.Boolean  onOff);
		private void FreezeSelKeys_ImplITreeViewOps(System.Boolean  onOff)
		{
			Impl.FreezeSelKeys = onOff;
		}

		/// <summary>
		/// Read-write boolean built like FreezeSelKeys.
		/// </summary>
		public System.Boolean  FreezeNonSelCurves
		{
			get {
				if(!InvokeRequired)
				{
					return 
					FreezeNonSelCurves_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new FreezeNonSelCurvesHandler(FreezeNonSelCurves_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new FreezeNonSelCurvesHandlerSetter(FreezeNonSelCurves_ImplITreeViewOps),new object[]{value});
				else
					FreezeNonSelCurves_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  FreezeNonSelCurvesHandler();
		private System.Boolean  FreezeNonSelCurves_ImplITreeViewOps()
		{
			return Impl.FreezeNonSelCurves;
		}

		private delegate void FreezeNonSelCurvesHandlerSetter(System.Boolean  onOff);
		private void FreezeNonSelCurves_ImplITreeViewOps(System.Boolean  onOff)
		{
			Impl.FreezeNonSelCurves = onOff;
		}

		/// <summary>
		/// Read-write boolean built like FreezeSelKeys.
		/// </summary>
		public System.Boolean  ShowNonSelCurves
		{
			get {
				if(!InvokeRequired)
				{
					return 
					ShowNonSelCurves_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new ShowNonSelCurvesHandler(ShowNonSelCurves_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new ShowNonSelCurvesHandlerSetter(ShowNonSelCurves_ImplITreeViewOps),new object[]{value});
				else
					ShowNonSelCurves_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  ShowNonSelCurvesHandler();
		private System.Boolean  ShowNonSelCurves_ImplITreeViewOps()
		{
			return Impl.ShowNonSelCurves;
		}

		private delegate void ShowNonSelCurvesHandlerSetter(System.Boolean  onOff);
		private void ShowNonSelCurves_ImplITreeViewOps(System.Boolean  onOff)
		{
			Impl.ShowNonSelCurves = onOff;
		}

		/// <summary>
		/// Read-write Int32 rather than a boolean: any integer set here reaches Impl, and the
		/// getter unboxes as System.Int32.
		/// </summary>
		public System.Int32  ShowTangents
		{
			get {
				if(!InvokeRequired)
				{
					return 
					ShowTangents_ImplITreeViewOps();
				}
				else
					{
					return (System.Int32 )Invoke(new ShowTangentsHandler(ShowTangents_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new ShowTangentsHandlerSetter(ShowTangents_ImplITreeViewOps),new object[]{value});
				else
					ShowTangents_ImplITreeViewOps(value);
			}
		}

		private delegate System.Int32  ShowTangentsHandler();
		private System.Int32  ShowTangents_ImplITreeViewOps()
		{
			return Impl.ShowTangents;
		}

		private delegate void ShowTangentsHandlerSetter(System.Int32  type);
		private void ShowTangents_ImplITreeViewOps(System.Int32  type)
		{
			Impl.ShowTangents = type;
		}

		/// <summary>
		/// Read-write boolean following the same pattern.
		/// </summary>
		public System.Boolean  ShowFrozenKeys
		{
			get {
				if(!InvokeRequired)
				{
					return 
					ShowFrozenKeys_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new ShowFrozenKeysHandler(ShowFrozenKeys_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new ShowFrozenKeysHandlerSetter(ShowFrozenKeys_ImplITreeViewOps),new object[]{value});
				else
					ShowFrozenKeys_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  ShowFrozenKeysHandler();
		private System.Boolean  ShowFrozenKeys_ImplITreeViewOps()
		{
			return Impl.ShowFrozenKeys;
		}

		private delegate void ShowFrozenKeysHandlerSetter(System.Boolean  onOff);
		private void ShowFrozenKeys_ImplITreeViewOps(System.Boolean  onOff)
		{
			Impl.ShowFrozenKeys = onOff;
		}

		/// <summary>
		/// Read-write boolean following the same pattern.
		/// </summary>
		public System.Boolean  IsolateCurve
		{
			get {
				if(!InvokeRequired)
				{
					return 
					IsolateCurve_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new IsolateCurveHandler(IsolateCurve_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new IsolateCurveHandlerSetter(IsolateCurve_ImplITreeViewOps),new object[]{value});
				else
					IsolateCurve_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  IsolateCurveHandler();
		private System.Boolean  IsolateCurve_ImplITreeViewOps()
		{
			return Impl.IsolateCurve;
		}

		private delegate void IsolateCurveHandlerSetter(System.Boolean  onOff);
		private void IsolateCurve_ImplITreeViewOps(System.Boolean  onOff)
		{
			Impl.IsolateCurve = onOff;
		}

		/// <summary>
		/// Read-write boolean, passed to and from Impl unchanged.
		/// </summary>
		public System.Boolean  UseSoftSelect
		{
			get {
				if(!InvokeRequired)
				{
					return 
					UseSoftSelect_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new UseSoftSelectHandler(UseSoftSelect_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new UseSoftSelectHandlerSetter(UseSoftSelect_ImplITreeViewOps),new object[]{value});
				else
					UseSoftSelect_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  UseSoftSelectHandler();
		private System.Boolean  UseSoftSelect_ImplITreeViewOps()
		{
			return Impl.UseSoftSelect;
		}

		private delegate void UseSoftSelectHandlerSetter(System.Boolean  use);
		private void UseSoftSelect_ImplITreeViewOps(System.Boolean  use)
		{
			Impl.UseSoftSelect = use;
		}

		/// <summary>
		/// Read-write Int32 with no bounds applied here; negative values, for example, reach Impl
		/// as given.
		/// </summary>
		public System.Int32  SoftSelectRange
		{
			get {
				if(!InvokeRequired)
				{
					return 
					SoftSelectRange_ImplITreeViewOps();
				}
				else
					{
					return (System.Int32 )Invoke(new SoftSelectRangeHandler(SoftSelectRange_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new SoftSelectRangeHandlerSetter(SoftSelectRange_ImplITreeViewOps),new object[]{value});
				else
					SoftSelectRange_ImplITreeViewOps(value);
			}
		}

		private delegate System.Int32  SoftSelectRangeHandler();
		private System.Int32  SoftSelectRange_ImplITreeViewOps()
		{
			return Impl.SoftSelectRange;
		}

		private delegate void SoftSelectRangeHandlerSetter(System.Int32  range);
		private void SoftSelectRange_ImplITreeViewOps(System.Int32  range)
		{
			Impl.SoftSelectRange = range;
		}

		/// <summary>
		/// Read-write System.Single. The setter boxes a float, and the setter delegate's Single
		/// parameter must match it.
		/// </summary>
		public System.Single  SoftSelectFalloff
		{
			get {
				if(!InvokeRequired)
				{
					return 
					SoftSelectFalloff_ImplITreeViewOps();
				}
				else
					{
					// Unboxing to System.Single needs the box to hold exactly a Single, which the
					// delegate's return type guarantees.
					return (System.Single )Invoke(new SoftSelectFalloffHandler(SoftSelectFalloff_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new SoftSelectFalloffHandlerSetter(SoftSelectFalloff_ImplITreeViewOps),new object[]{value});
				else
					SoftSelectFalloff_ImplITreeViewOps(value);
			}
		}

		private delegate System.Single  SoftSelectFalloffHandler();
		private System.Single  SoftSelectFalloff_ImplITreeViewOps()
		{
			return Impl.SoftSelectFalloff;
		}

		private delegate void SoftSelectFalloffHandlerSetter(System.Single  falloff);
		private void SoftSelectFalloff_ImplITreeViewOps(System.Single  falloff)
		{
			Impl.SoftSelectFalloff = falloff;
		}

		private delegate void SetTangentTypeHandler(System.Int32  type, System.Int32  effect);
		/// <summary>
		/// Two Int32 arguments boxed in order, type then effect, to match SetTangentTypeHandler.
		/// Both pass to Impl unchanged.
		/// </summary>
		public void SetTangentType (System.Int32  type, System.Int32  effect)
		{
			if(InvokeRequired)
				Invoke(new SetTangentTypeHandler(SetTangentType_ImplITreeViewOps),new object[]{type,effect});
			else
				SetTangentType_ImplITreeViewOps(type,effect);
		}

		private void SetTangentType_ImplITreeViewOps (System.Int32  type, System.Int32  effect)
		{
			Impl.SetTangentType(type,effect);
		}

		private delegate void SetInTangentTypeHandler(System.Int32  type, System.Int32  effect);
		/// <summary>
		/// Same argument shape and order as SetTangentType, calling Impl.SetInTangentType.
		/// </summary>
		public void SetInTangentType (System.Int32  type, System.Int32  effect)
		{
			if(InvokeRequired)
				Invoke(new SetInTangentTypeHandler(SetInTangentType_ImplITreeViewOps),new object[]{type,effect});
			else
				SetInTangentType_ImplITreeViewOps(type,effect);
		}

		private void SetInTangentType_ImplITreeViewOps (System.Int32  type, System.Int32  effect)
		{
			Impl.SetInTangentType(type,effect);
		}

		private delegate void SetOutTangentTypeHandler(System.Int32  type, System.Int32  effect);
		/// <summary>
		/// Same argument shape and order as SetTangentType, calling Impl.SetOutTangentType.
		/// </summary>
		public void SetOutTangentType (System.Int32  type, System.Int32  effect)
		{
			if(InvokeRequired)
				Invoke(new SetOutTangentTypeHandler(SetOutTangentType_ImplITreeViewOps),new object[]{type,effect});
			else
				SetOutTangentType_ImplITreeViewOps(type,effect);
		}

		private void SetOutTangentType_ImplITreeViewOps (System.Int32  type, System.Int32  effect)
		{
			Impl.SetOutTangentType(type,effect);
		}

		private delegate IITreeViewUI FpGetUIInterfaceHandler();
		/// <summary>
		/// A read-only property that builds a new wrapper on every get rather than caching one.
		/// </summary>
		public IITreeViewUI FpGetUIInterface
		{
			get {
				// Fetches the raw IITreeViewUI through Invoke or directly; wrapping happens
				// afterwards on the caller's thread.
				IITreeViewUI ret = InvokeRequired ?
				(IITreeViewUI)Invoke(new FpGetUIInterfaceHandler(FpGetUIInterface_ImplITreeViewOps),new object[]{})
				: FpGetUIInterface_ImplITreeViewOps();
		// Null stays null. Any other result gets a fresh RITreeViewUI sharing __Sync, so two reads
		// yield two distinct wrapper objects and comparing them by reference gives false.
		return  ret == null? null: new RITreeViewUI(ret, __Sync);
			}
		}

		private IITreeViewUI FpGetUIInterface_ImplITreeViewOps ()
		{
			return Impl.FpGetUIInterface;
		}

		/// <summary>
		/// Read-write boolean; the setter's parameter is named effect, unrelated to the Int32
		/// effect of the tangent setters.
		/// </summary>
		public System.Boolean  EffectSelectedObjectsOnly
		{
			get {
				if(!InvokeRequired)
				{
					return 
					EffectSelectedObjectsOnly_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new EffectSelectedObjectsOnlyHandler(EffectSelectedObjectsOnly_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new EffectSelectedObjectsOnlyHandlerSetter(EffectSelectedObjectsOnly_ImplITreeViewOps),new object[]{value});
				else
					EffectSelectedObjectsOnly_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  EffectSelectedObjectsOnlyHandler();
		private System.Boolean  EffectSelectedObjectsOnly_ImplITreeViewOps()
		{
			return Impl.EffectSelectedObjectsOnly;
		}

		private delegate void EffectSelectedObjectsOnlyHandlerSetter(System.Boolean  effect);
		private void EffectSelectedObjectsOnly_ImplITreeViewOps(System.Boolean  effect)
		{
			Impl.EffectSelectedObjectsOnly = effect;
		}

		/// <summary>
		/// Read-write boolean built with the Handler and HandlerSetter pair.
		/// </summary>
		public System.Boolean  ManualNavigation
		{
			get {
				if(!InvokeRequired)
				{
					return 
					ManualNavigation_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new ManualNavigationHandler(ManualNavigation_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new ManualNavigationHandlerSetter(ManualNavigation_ImplITreeViewOps),new object[]{value});
				else
					ManualNavigation_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  ManualNavigationHandler();
		private System.Boolean  ManualNavigation_ImplITreeViewOps()
		{
			return Impl.ManualNavigation;
		}

		private delegate void ManualNavigationHandlerSetter(System.Boolean  manual);
		private void ManualNavigation_ImplITreeViewOps(System.Boolean  manual)
		{
			Impl.ManualNavigation = manual;
		}

		/// <summary>
		/// First of a run of boolean properties (AutoExpand*, AutoSelect*, AutoZoomTo*) built the
		/// same way: getter and setter marshaled separately, values passed unchanged.
		/// </summary>
		public System.Boolean  AutoExpandChildren
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoExpandChildren_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoExpandChildrenHandler(AutoExpandChildren_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoExpandChildrenHandlerSetter(AutoExpandChildren_ImplITreeViewOps),new object[]{value});
				else
					AutoExpandChildren_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoExpandChildrenHandler();
		private System.Boolean  AutoExpandChildren_ImplITreeViewOps()
		{
			return Impl.AutoExpandChildren;
		}

		private delegate void AutoExpandChildrenHandlerSetter(System.Boolean  expand);
		private void AutoExpandChildren_ImplITreeViewOps(System.Boolean  expand)
		{
			Impl.AutoExpandChildren = expand;
		}

		/// <summary>
		/// AutoExpand* member; same pattern.
		/// </summary>
		public System.Boolean  AutoExpandTransforms
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoExpandTransforms_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoExpandTransformsHandler(AutoExpandTransforms_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoExpandTransformsHandlerSetter(AutoExpandTransforms_ImplITreeViewOps),new object[]{value});
				else
					AutoExpandTransforms_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoExpandTransformsHandler();
		private System.Boolean  AutoExpandTransforms_ImplITreeViewOps()
		{
			return Impl.AutoExpandTransforms;
		}

		private delegate void AutoExpandTransformsHandlerSetter(System.Boolean  expand);
		private void AutoExpandTransforms_ImplITreeViewOps(System.Boolean  expand)
		{
			Impl.AutoExpandTransforms = expand;
		}

		/// <summary>
		/// AutoExpand* member; same pattern.
		/// </summary>
		public System.Boolean  AutoExpandObjects
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoExpandObjects_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoExpandObjectsHandler(AutoExpandObjects_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoExpandObjectsHandlerSetter(AutoExpandObjects_ImplITreeViewOps),new object[]{value});
				else
					AutoExpandObjects_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoExpandObjectsHandler();
		private System.Boolean  AutoExpandObjects_ImplITreeViewOps()
		{
			return Impl.AutoExpandObjects;
		}

		private delegate void AutoExpandObjectsHandlerSetter(System.Boolean  expand);
		private void AutoExpandObjects_ImplITreeViewOps(System.Boolean  expand)
		{
			Impl.AutoExpandObjects = expand;
		}

		/// <summary>
		/// AutoExpand* member; same pattern.
		/// </summary>
		public System.Boolean  AutoExpandModifiers
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoExpandModifiers_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoExpandModifiersHandler(AutoExpandModifiers_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoExpandModifiersHandlerSetter(AutoExpandModifiers_ImplITreeViewOps),new object[]{value});
				else
					AutoExpandModifiers_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoExpandModifiersHandler();
		private System.Boolean  AutoExpandModifiers_ImplITreeViewOps()
		{
			return Impl.AutoExpandModifiers;
		}

		private delegate void AutoExpandModifiersHandlerSetter(System.Boolean  expand);
		private void AutoExpandModifiers_ImplITreeViewOps(System.Boolean  expand)
		{
			Impl.AutoExpandModifiers = expand;
		}

		/// <summary>
		/// AutoExpand* member; same pattern.
		/// </summary>
		public System.Boolean  AutoExpandMaterials
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoExpandMaterials_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoExpandMaterialsHandler(AutoExpandMaterials_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoExpandMaterialsHandlerSetter(AutoExpandMaterials_ImplITreeViewOps),new object[]{value});
				else
					AutoExpandMaterials_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoExpandMaterialsHandler();
		private System.Boolean  AutoExpandMaterials_ImplITreeViewOps()
		{
			return Impl.AutoExpandMaterials;
		}

		private delegate void AutoExpandMaterialsHandlerSetter(System.Boolean  expand);
		private void AutoExpandMaterials_ImplITreeViewOps(System.Boolean  expand)
		{
			Impl.AutoExpandMaterials = expand;
		}

		/// <summary>
		/// Last AutoExpand* member; same pattern.
		/// </summary>
		public System.Boolean  AutoExpandXYZ
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoExpandXYZ_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoExpandXYZHandler(AutoExpandXYZ_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoExpandXYZHandlerSetter(AutoExpandXYZ_ImplITreeViewOps),new object[]{value});
				else
					AutoExpandXYZ_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoExpandXYZHandler();
		private System.Boolean  AutoExpandXYZ_ImplITreeViewOps()
		{
			return Impl.AutoExpandXYZ;
		}

		private delegate void AutoExpandXYZHandlerSetter(System.Boolean  expand);
		private void AutoExpandXYZ_ImplITreeViewOps(System.Boolean  expand)
		{
			Impl.AutoExpandXYZ = expand;
		}

		/// <summary>
		/// First AutoSelect* member; each is a separate boolean with no combined setter, so
		/// changing several takes one marshaled call each.
		/// </summary>
		public System.Boolean  AutoSelectAnimated
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoSelectAnimated_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoSelectAnimatedHandler(AutoSelectAnimated_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoSelectAnimatedHandlerSetter(AutoSelectAnimated_ImplITreeViewOps),new object[]{value});
				else
					AutoSelectAnimated_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoSelectAnimatedHandler();
		private System.Boolean  AutoSelectAnimated_ImplITreeViewOps()
		{
			return Impl.AutoSelectAnimated;
		}

		private delegate void AutoSelectAnimatedHandlerSetter(System.Boolean  select);
		private void AutoSelectAnimated_ImplITreeViewOps(System.Boolean  select)
		{
			Impl.AutoSelectAnimated = select;
		}

		/// <summary>
		/// AutoSelect* member; same pattern.
		/// </summary>
		public System.Boolean  AutoSelectPosition
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoSelectPosition_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoSelectPositionHandler(AutoSelectPosition_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoSelectPositionHandlerSetter(AutoSelectPosition_ImplITreeViewOps),new object[]{value});
				else
					AutoSelectPosition_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoSelectPositionHandler();
		private System.Boolean  AutoSelectPosition_ImplITreeViewOps()
		{
			return Impl.AutoSelectPosition;
		}

		private delegate void AutoSelectPositionHandlerSetter(System.Boolean  select);
		private void AutoSelectPosition_ImplITreeViewOps(System.Boolean  select)
		{
			Impl.AutoSelectPosition = select;
		}

		/// <summary>
		/// AutoSelect* member; same pattern.
		/// </summary>
		public System.Boolean  AutoSelectRotation
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoSelectRotation_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoSelectRotationHandler(AutoSelectRotation_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoSelectRotationHandlerSetter(AutoSelectRotation_ImplITreeViewOps),new object[]{value});
				else
					AutoSelectRotation_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoSelectRotationHandler();
		private System.Boolean  AutoSelectRotation_ImplITreeViewOps()
		{
			return Impl.AutoSelectRotation;
		}

		private delegate void AutoSelectRotationHandlerSetter(System.Boolean  select);
		private void AutoSelectRotation_ImplITreeViewOps(System.Boolean  select)
		{
			Impl.AutoSelectRotation = select;
		}

		/// <summary>
		/// AutoSelect* member; same pattern.
		/// </summary>
		public System.Boolean  AutoSelectScale
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoSelectScale_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoSelectScaleHandler(AutoSelectScale_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoSelectScaleHandlerSetter(AutoSelectScale_ImplITreeViewOps),new object[]{value});
				else
					AutoSelectScale_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoSelectScaleHandler();
		private System.Boolean  AutoSelectScale_ImplITreeViewOps()
		{
			return Impl.AutoSelectScale;
		}

		private delegate void AutoSelectScaleHandlerSetter(System.Boolean  select);
		private void AutoSelectScale_ImplITreeViewOps(System.Boolean  select)
		{
			Impl.AutoSelectScale = select;
		}

		/// <summary>
		/// Last AutoSelect* member; same pattern.
		/// </summary>
		public System.Boolean  AutoSelectXYZ
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoSelectXYZ_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoSelectXYZHandler(AutoSelectXYZ_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoSelectXYZHandlerSetter(AutoSelectXYZ_ImplITreeViewOps),new object[]{value});
				else
					AutoSelectXYZ_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoSelectXYZHandler();
		private System.Boolean  AutoSelectXYZ_ImplITreeViewOps()
		{
			return Impl.AutoSelectXYZ;
		}

		private delegate void AutoSelectXYZHandlerSetter(System.Boolean  select);
		private void AutoSelectXYZ_ImplITreeViewOps(System.Boolean  select)
		{
			Impl.AutoSelectXYZ = select;
		}

		/// <summary>
		/// First AutoZoomTo* member, built like the others. It is separate from
		/// AutoZoomOnSelChange, which has its own property above.
		/// </summary>
		public System.Boolean  AutoZoomToRoot
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoZoomToRoot_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoZoomToRootHandler(AutoZoomToRoot_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoZoomToRootHandlerSetter(AutoZoomToRoot_ImplITreeViewOps),new object[]{value});
				else
					AutoZoomToRoot_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoZoomToRootHandler();
		private System.Boolean  AutoZoomToRoot_ImplITreeViewOps()
		{
			return Impl.AutoZoomToRoot;
		}

		private delegate void AutoZoomToRootHandlerSetter(System.Boolean  zoom);
		private void AutoZoomToRoot_ImplITreeViewOps(System.Boolean  zoom)
		{
			Impl.AutoZoomToRoot = zoom;
		}

		/// <summary>
		/// AutoZoomTo* member; same pattern.
		/// </summary>
		public System.Boolean  AutoZoomToSelected
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoZoomToSelected_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoZoomToSelectedHandler(AutoZoomToSelected_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoZoomToSelectedHandlerSetter(AutoZoomToSelected_ImplITreeViewOps),new object[]{value});
				else
					AutoZoomToSelected_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoZoomToSelectedHandler();
		private System.Boolean  AutoZoomToSelected_ImplITreeViewOps()
		{
			return Impl.AutoZoomToSelected;
		}

		private delegate void AutoZoomToSelectedHandlerSetter(System.Boolean  zoom);
		private void AutoZoomToSelected_ImplITreeViewOps(System.Boolean  zoom)
		{
			Impl.AutoZoomToSelected = zoom;
		}

		/// <summary>
		/// Last AutoZoomTo* member; same pattern.
		/// </summary>
		public System.Boolean  AutoZoomToEdited
		{
			get {
				if(!InvokeRequired)
				{
					return 
					AutoZoomToEdited_ImplITreeViewOps();
				}
				else
					{
					return (System.Boolean )Invoke(new AutoZoomToEditedHandler(AutoZoomToEdited_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new AutoZoomToEditedHandlerSetter(AutoZoomToEdited_ImplITreeViewOps),new object[]{value});
				else
					AutoZoomToEdited_ImplITreeViewOps(value);
			}
		}

		private delegate System.Boolean  AutoZoomToEditedHandler();
		private System.Boolean  AutoZoomToEdited_ImplITreeViewOps()
		{
			return Impl.AutoZoomToEdited;
		}

		private delegate void AutoZoomToEditedHandlerSetter(System.Boolean  zoom);
		private void AutoZoomToEdited_ImplITreeViewOps(System.Boolean  zoom)
		{
			Impl.AutoZoomToEdited = zoom;
		}

		/// <summary>
		/// The only property here that converts values in both directions: reads go through UpCast,
		/// and writes are unwrapped to Implementation.
		/// </summary>
		public IReferenceTarget RootTrack
		{
			get {
				if(!InvokeRequired)
				{
					// The direct-path result goes through Utilities.UpCast with __Sync, the same
					// treatment GetAnim gives its result.
					return (IReferenceTarget)Utilities.UpCast (
					RootTrack_ImplITreeViewOps(),__Sync);
				}
				else
					{
					// On the marshaled path, Invoke's object is first cast to IReferenceTarget so
					// UpCast receives the same type as on the direct path.
					return (IReferenceTarget)Utilities.UpCast ((IReferenceTarget)Invoke(new RootTrackHandler(RootTrack_ImplITreeViewOps),new object[0]),__Sync);
				}
			}
			// value is put into the Invoke array still wrapped; unwrapping happens inside
			// RootTrack_ImplITreeViewOps.
			set {
				if(InvokeRequired)
					Invoke(new RootTrackHandlerSetter(RootTrack_ImplITreeViewOps),new object[]{value});
				else
					RootTrack_ImplITreeViewOps(value);
			}
		}

		private delegate IReferenceTarget RootTrackHandler();
		private IReferenceTarget RootTrack_ImplITreeViewOps()
		{
			return Impl.RootTrack;
		}

		private delegate void RootTrackHandlerSetter(IReferenceTarget root);
		private void RootTrack_ImplITreeViewOps(IReferenceTarget root)
		{
			// A non-null root becomes its Implementation cast to IReferenceTarget, and a null root
			// is assigned to Impl.RootTrack as null.
			Impl.RootTrack = root != null ? (IReferenceTarget)(root.Implementation) : null;
		}

		private delegate void RestoreDefaultRootTrackHandler();
		/// <summary>
		/// Takes no input. Any change to what RootTrack reports afterwards comes from Impl, since
		/// this class caches nothing.
		/// </summary>
		public void RestoreDefaultRootTrack ()
		{
			if(InvokeRequired)
				Invoke(new RestoreDefaultRootTrackHandler(RestoreDefaultRootTrack_ImplITreeViewOps),new object[]{});
			else
				RestoreDefaultRootTrack_ImplITreeViewOps();
		}

		private void RestoreDefaultRootTrack_ImplITreeViewOps ()
		{
			Impl.RestoreDefaultRootTrack();
		}

		/// <summary>
		/// Read-write System.Single, unboxed as System.Single on the marshaled getter path.
		/// </summary>
		public System.Single  ScaleValuesOrigin
		{
			get {
				if(!InvokeRequired)
				{
					return 
					ScaleValuesOrigin_ImplITreeViewOps();
				}
				else
					{
					return (System.Single )Invoke(new ScaleValuesOriginHandler(ScaleValuesOrigin_ImplITreeViewOps),new object[0]);
				}
			}
			set {
				if(InvokeRequired)
					Invoke(new ScaleValuesOriginHandlerSetter(ScaleValuesOrigin_ImplITreeViewOps),new object[]{value});
				else
					ScaleValuesOrigin_ImplITreeViewOps(value);
			}
		}

		private delegate System.Single  ScaleValuesOriginHandler();
		private System.Single  ScaleValuesOrigin_ImplITreeViewOps()
		{
			return Impl.ScaleValuesOrigin;
		}

		private delegate void ScaleValuesOriginHandlerSetter(System.Single  origin);
		private void ScaleValuesOrigin_ImplITreeViewOps(System.Single  origin)
		{
			Impl.ScaleValuesOrigin = origin;
		}

		private delegate void UpdateListHandler();
		/// <summary>
		/// Parameterless action marshaled with an empty array.
		/// </summary>
		public void UpdateList ()
		{
			if(InvokeRequired)
				Invoke(new UpdateListHandler(UpdateList_ImplITreeViewOps),new object[]{});
			else
				UpdateList_ImplITreeViewOps();
		}

		private void UpdateList_ImplITreeViewOps ()
		{
			Impl.UpdateList();
		}

		private delegate void ReduceKeysHandler(System.Single  in_threshold);
		/// <summary>
		/// The Single threshold is boxed as a float and passed unchanged, with no range check here.
		/// </summary>
		public void ReduceKeys (System.Single  in_threshold)
		{
			if(InvokeRequired)
				Invoke(new ReduceKeysHandler(ReduceKeys_ImplITreeViewOps),new object[]{in_threshold});
			else
				ReduceKeys_ImplITreeViewOps(in_threshold);
		}

		private void ReduceKeys_ImplITreeViewOps (System.Single  in_threshold)
		{
			Impl.ReduceKeys(in_threshold);
		}

		private delegate void SplitKeyHandler();
		/// <summary>
		/// Parameterless action. Like the key actions that follow, it carries no arguments, so the
		/// caller controls only when it runs.
		/// </summary>
		public void SplitKey ()
		{
			if(InvokeRequired)
				Invoke(new SplitKeyHandler(SplitKey_ImplITreeViewOps),new object[]{});
			else
				SplitKey_ImplITreeViewOps();
		}

		private void SplitKey_ImplITreeViewOps ()
		{
			Impl.SplitKey();
		}

		private delegate void StepPreviousKeySelectionHandler();
		/// <summary>
		/// Parameterless action; paired with StepNextKeySelection below, and each is marshaled on
		/// its own.
		/// </summary>
		public void StepPreviousKeySelection ()
		{
			if(InvokeRequired)
				Invoke(new StepPreviousKeySelectionHandler(StepPreviousKeySelection_ImplITreeViewOps),new object[]{});
			else
				StepPreviousKeySelection_ImplITreeViewOps();
		}

		private void StepPreviousKeySelection_ImplITreeViewOps ()
		{
			Impl.StepPreviousKeySelection();
		}

		private delegate void StepNextKeySelectionHandler();
		/// <summary>
		/// Parameterless action built like StepPreviousKeySelection.
		/// </summary>
		public void StepNextKeySelection ()
		{
			if(InvokeRequired)
				Invoke(new StepNextKeySelectionHandler(StepNextKeySelection_ImplITreeViewOps),new object[]{});
			else
				StepNextKeySelection_ImplITreeViewOps();
		}

		private void StepNextKeySelection_ImplITreeViewOps ()
		{
			Impl.StepNextKeySelection();
		}

		private delegate void ShrinkKeySelectionHandler();
		/// <summary>
		/// Parameterless action; paired with GrowKeySelection below.
		/// </summary>
		public void ShrinkKeySelection ()
		{
			if(InvokeRequired)
				Invoke(new ShrinkKeySelectionHandler(ShrinkKeySelection_ImplITreeViewOps),new object[]{});
			else
				ShrinkKeySelection_ImplITreeViewOps();
		}

		private void ShrinkKeySelection_ImplITreeViewOps ()
		{
			Impl.ShrinkKeySelection();
		}

		private delegate void GrowKeySelectionHandler();
		/// <summary>
		/// Parameterless action built like ShrinkKeySelection.
		/// </summary>
		public void GrowKeySelection ()
		{
			if(InvokeRequired)
				Invoke(new GrowKeySelectionHandler(GrowKeySelection_ImplITreeViewOps),new object[]{});
			else
				GrowKeySelection_ImplITreeViewOps();
		}

		private void GrowKeySelection_ImplITreeViewOps ()
		{
			Impl.GrowKeySelection();
		}

		private delegate void EaseToPreviousKeyHandler();
		/// <summary>
		/// Parameterless action; paired with EaseToNextKey below.
		/// </summary>
		public void EaseToPreviousKey ()
		{
			if(InvokeRequired)
				Invoke(new EaseToPreviousKeyHandler(EaseToPreviousKey_ImplITreeViewOps),new object[]{});
			else
				EaseToPreviousKey_ImplITreeViewOps();
		}

		private void EaseToPreviousKey_ImplITreeViewOps ()
		{
			Impl.EaseToPreviousKey();
		}

		private delegate void EaseToNextKeyHandler();
		/// <summary>
		/// Parameterless action built like EaseToPreviousKey.
		/// </summary>
		public void EaseToNextKey ()
		{
			if(InvokeRequired)
				Invoke(new EaseToNextKeyHandler(EaseToNextKey_ImplITreeViewOps),new object[]{});
			else
				EaseToNextKey_ImplITreeViewOps();
		}

		private void EaseToNextKey_ImplITreeViewOps ()
		{
			Impl.EaseToNextKey();
		}

		private delegate void MirrorKeyTangentsHandler();
		/// <summary>
		/// Parameterless action marshaled with an empty array.
		/// </summary>
		public void MirrorKeyTangents ()
		{
			if(InvokeRequired)
				Invoke(new MirrorKeyTangentsHandler(MirrorKeyTangents_ImplITreeViewOps),new object[]{});
			else
				MirrorKeyTangents_ImplITreeViewOps();
		}

		private void MirrorKeyTangents_ImplITreeViewOps ()
		{
			Impl.MirrorKeyTangents();
		}

		private delegate void NudgeKeyHandler(System.Boolean  toLeft);
		/// <summary>
		/// A single Boolean direction flag boxed and passed unchanged.
		/// </summary>
		public void NudgeKey (System.Boolean  toLeft)
		{
			if(InvokeRequired)
				Invoke(new NudgeKeyHandler(NudgeKey_ImplITreeViewOps),new object[]{toLeft});
			else
				NudgeKey_ImplITreeViewOps(toLeft);
		}

		private void NudgeKey_ImplITreeViewOps (System.Boolean  toLeft)
		{
			Impl.NudgeKey(toLeft);
		}

		private delegate void ScaleTangentsDownHandler(System.Boolean  onlyInnerHandle);
		/// <summary>
		/// The onlyInnerHandle flag is passed unchanged; ScaleTangentsUp below takes the same flag.
		/// </summary>
		public void ScaleTangentsDown (System.Boolean  onlyInnerHandle)
		{
			if(InvokeRequired)
				Invoke(new ScaleTangentsDownHandler(ScaleTangentsDown_ImplITreeViewOps),new object[]{onlyInnerHandle});
			else
				ScaleTangentsDown_ImplITreeViewOps(onlyInnerHandle);
		}

		private void ScaleTangentsDown_ImplITreeViewOps (System.Boolean  onlyInnerHandle)
		{
			Impl.ScaleTangentsDown(onlyInnerHandle);
		}

		private delegate void ScaleTangentsUpHandler(System.Boolean  onlyInnerHandle);
		/// <summary>
		/// Same argument handling as ScaleTangentsDown, calling Impl.ScaleTangentsUp.
		/// </summary>
		public void ScaleTangentsUp (System.Boolean  onlyInnerHandle)
		{
			if(InvokeRequired)
				Invoke(new ScaleTangentsUpHandler(ScaleTangentsUp_ImplITreeViewOps),new object[]{onlyInnerHandle});
			else
				ScaleTangentsUp_ImplITreeViewOps(onlyInnerHandle);
		}

		private void ScaleTangentsUp_ImplITreeViewOps (System.Boolean  onlyInnerHandle)
		{
			Impl.ScaleTangentsUp(onlyInnerHandle);
		}

		private delegate void LoopKeyHandler(System.Boolean  toLastKey);
		/// <summary>
		/// A single Boolean flag passed unchanged.
		/// </summary>
		public void LoopKey (System.Boolean  toLastKey)
		{
			if(InvokeRequired)
				Invoke(new LoopKeyHandler(LoopKey_ImplITreeViewOps),new object[]{toLastKey});
			else
				LoopKey_ImplITreeViewOps(toLastKey);
		}

		private void LoopKey_ImplITreeViewOps (System.Boolean  toLastKey)
		{
			Impl.LoopKey(toLastKey);
		}

		private delegate void SnapScaleOriginsToFirstSelectedKeyHandler();
		/// <summary>
		/// Parameterless action; it takes no origin value, unlike the ScaleValuesOrigin setter.
		/// </summary>
		public void SnapScaleOriginsToFirstSelectedKey ()
		{
			if(InvokeRequired)
				Invoke(new SnapScaleOriginsToFirstSelectedKeyHandler(SnapScaleOriginsToFirstSelectedKey_ImplITreeViewOps),new object[]{});
			else
				SnapScaleOriginsToFirstSelectedKey_ImplITreeViewOps();
		}

		private void SnapScaleOriginsToFirstSelectedKey_ImplITreeViewOps ()
		{
			Impl.SnapScaleOriginsToFirstSelectedKey();
		}

		private delegate void SpaceKeyEvenlyHandler(System.Boolean  inValue);
		/// <summary>
		/// A single Boolean passed unchanged under the name inValue.
		/// </summary>
		public void SpaceKeyEvenly (System.Boolean  inValue)
		{
			if(InvokeRequired)
				Invoke(new SpaceKeyEvenlyHandler(SpaceKeyEvenly_ImplITreeViewOps),new object[]{inValue});
			else
				SpaceKeyEvenly_ImplITreeViewOps(inValue);
		}

		private void SpaceKeyEvenly_ImplITreeViewOps (System.Boolean  inValue)
		{
			Impl.SpaceKeyEvenly(inValue);
		}

		private delegate void RelaxKeysHandler(System.Boolean  toLin);
		/// <summary>
		/// A single Boolean passed unchanged.
		/// </summary>
		public void RelaxKeys (System.Boolean  toLin)
		{
			if(InvokeRequired)
				Invoke(new RelaxKeysHandler(RelaxKeys_ImplITreeViewOps),new object[]{toLin});
			else
				RelaxKeys_ImplITreeViewOps(toLin);
		}

		private void RelaxKeys_ImplITreeViewOps (System.Boolean  toLin)
		{
			Impl.RelaxKeys(toLin);
		}

		private delegate void FlattenKeysHandler(System.Boolean  toLeft);
		/// <summary>
		/// A single Boolean passed unchanged; the parameter has the same name as NudgeKey's, but
		/// the two methods are separate.
		/// </summary>
		public void FlattenKeys (System.Boolean  toLeft)
		{
			if(InvokeRequired)
				Invoke(new FlattenKeysHandler(FlattenKeys_ImplITreeViewOps),new object[]{toLeft});
			else
				FlattenKeys_ImplITreeViewOps(toLeft);
		}

		private void FlattenKeys_ImplITreeViewOps (System.Boolean  toLeft)
		{
			Impl.FlattenKeys(toLeft);
		}

		private delegate void AverageKeysHandler(System.Boolean  weld);
		/// <summary>
		/// A single Boolean passed unchanged, marshaled like the other one-flag key actions.
		/// </summary>
		public void AverageKeys (System.Boolean  weld)
		{
			if(InvokeRequired)
				Invoke(new AverageKeysHandler(AverageKeys_ImplITreeViewOps),new object[]{weld});
			else
				AverageKeys_ImplITreeViewOps(weld);
		}

		/// <summary>
		/// The last pass-through: like every private method here it calls Impl once and adds no
		/// checks of its own.
		/// </summary>
		private void AverageKeys_ImplITreeViewOps (System.Boolean  weld)
		{
			Impl.AverageKeys(weld);
		}
	}
}
