/*
 * Forwards every member of a particle-flow simple action to a wrapped object and marshals the call
 * when the base reports InvokeRequired. In that case each public or explicit interface member
 * hands a matching private *_Impl method, through a typed handler delegate and an argument array,
 * to the base Invoke; otherwise it calls that method directly. The private methods reach the
 * wrapped action through Impl and replace each interface-typed argument with its Implementation.
 * On the way back, object results are wrapped in R-prefixed types bound to __Sync or passed to
 * Utilities.UpCast, while bool, int, short, string, enum and Bitmap results come back as they are.
 * The private delegates at the end give Invoke a concrete signature for each private method.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.ParticleFlow;
using Autodesk.Max.BaseInterface;
using Autodesk.Max.MaxSDK.Util;
using System;
using Autodesk.Max.Scene;
using System.ComponentModel;
using Autodesk.Max.IGameObject;

namespace Autodesk.Max.Remoting
{
	public partial class RPFSimpleAction :
		RHelperObject,
		IPFSimpleAction
	{
		/// <summary>
		/// Typed view of the base Implementation, cast again on every access. Each private *_Impl
		/// method reaches the wrapped action only through this property, so a wrong implementation
		/// type fails at the first forwarded call, not here.
		/// </summary>
		internal IPFSimpleAction Impl => (IPFSimpleAction) Implementation;

		/// <summary>
		/// Adds no state of its own. Both arguments go straight to the base, and every later call
		/// depends on the base's InvokeRequired, Invoke, Implementation and __Sync.
		/// </summary>
		public RPFSimpleAction(IPFSimpleAction impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public IClassDesc ClassDesc
		{
			get
			{
				// Picks marshalled or direct execution in one expression, and the object that
				// Invoke returns is cast back to IClassDesc. A non-null result is wrapped in
				// RClassDesc with the same __Sync. A null from the action stays null instead of
				// becoming a wrapper around nothing.
				var __retval = InvokeRequired ? (IClassDesc)Invoke(new ClassDescHandler(ClassDesc_ImplPFSimpleAction), new object[] { }) : ClassDesc_ImplPFSimpleAction();
				if (__retval == null) return null;
				return new RClassDesc(__retval, __Sync);
			}
		}

		/// <summary>
		/// Has no thread check of its own; the getter above decides where it runs before reaching
		/// it.
		/// </summary>
		private IClassDesc ClassDesc_ImplPFSimpleAction()
		{
			return Impl.ClassDesc;
		}

		public void UpdatePViewUI(short updateID)
		{
			// For a void member the marshalled branch must return right after Invoke. Without that
			// return, the call would run a second time directly on the calling thread.
			if (InvokeRequired)
			{
				Invoke(new UpdatePViewUIHandler(UpdatePViewUI_ImplPFSimpleAction), new object[] { updateID });
				return;
			}

			UpdatePViewUI_ImplPFSimpleAction(updateID);
		}

		/// <summary>
		/// Passes updateID through unchanged; this wrapper gives no meaning to its value.
		/// </summary>
		private void UpdatePViewUI_ImplPFSimpleAction(short updateID)
		{
			Impl.UpdatePViewUI(updateID);
		}

		public IIParamBlock2 Pblock
		{
			get
			{
				// Same null-preserving wrap as ClassDesc, here with RIParamBlock2.
				var __retval = InvokeRequired ? (IIParamBlock2)Invoke(new PblockHandler(Pblock_ImplPFSimpleAction), new object[] { }) : Pblock_ImplPFSimpleAction();
				if (__retval == null) return null;
				return new RIParamBlock2(__retval, __Sync);
			}
		}

		private IIParamBlock2 Pblock_ImplPFSimpleAction()
		{
			return Impl.Pblock;
		}

		public IRandObjLinker RandLinker
		{
			get
			{
				// The random linker is wrapped in RRandObjLinker with __Sync; null passes through
				// as null.
				var __retval = InvokeRequired ? (IRandObjLinker)Invoke(new RandLinkerHandler(RandLinker_ImplPFSimpleAction), new object[] { }) : RandLinker_ImplPFSimpleAction();
				if (__retval == null) return null;
				return new RRandObjLinker(__retval, __Sync);
			}
		}

		private IRandObjLinker RandLinker_ImplPFSimpleAction()
		{
			return Impl.RandLinker;
		}

		public IIParamBlock2 _Pblock
		{
			get
			{
				// Reads Impl._Pblock, not Impl.Pblock, and has its own _PblockHandler delegate, so
				// the two getters are marshalled independently even though both wrap in
				// RIParamBlock2.
				var __retval = InvokeRequired ? (IIParamBlock2)Invoke(new _PblockHandler(_Pblock_ImplPFSimpleAction), new object[] { }) : _Pblock_ImplPFSimpleAction();
				if (__retval == null) return null;
				return new RIParamBlock2(__retval, __Sync);
			}
		}

		private IIParamBlock2 _Pblock_ImplPFSimpleAction()
		{
			return Impl._Pblock;
		}

		public IRandObjLinker _RandLinker
		{
			get
			{
				// Mirrors RandLinker but reads Impl._RandLinker through _RandLinkerHandler.
				var __retval = InvokeRequired ? (IRandObjLinker)Invoke(new _RandLinkerHandler(_RandLinker_ImplPFSimpleAction), new object[] { }) : _RandLinker_ImplPFSimpleAction();
				if (__retval == null) return null;
				return new RRandObjLinker(__retval, __Sync);
			}
		}

		private IRandObjLinker _RandLinker_ImplPFSimpleAction()
		{
			return Impl._RandLinker;
		}

		// ------------------ from IIPFAction ------------------
		bool IIPFAction.Init(IIObject pCont, IObject pSystem, IINode node, ITab<IObject> actions, ITab<IINode> actionNodes)
		{
			// The boxed bool that Invoke returns is unboxed with a direct cast, so a null result
			// from Invoke would throw here rather than read as false.
			if (InvokeRequired)
			{
				return (bool)Invoke(new InitHandlerAutodesk_Max_IIPFAction(Init_ImplIPFAction), new object[] { pCont,pSystem,node,actions,actionNodes });
			}

			return Init_ImplIPFAction(pCont,pSystem,node,actions,actionNodes);
		}

		private bool Init_ImplIPFAction(IIObject pCont, IObject pSystem, IINode node, ITab<IObject> actions, ITab<IINode> actionNodes)
		{
			// Each of the five arguments is replaced by its Implementation, and null stays null,
			// so the action receives raw objects rather than remoting wrappers. The two ITab lists
			// are unwrapped as whole tables, not element by element.
			return Impl.Init((pCont != null ? (IIObject)(pCont.Implementation) : null),(pSystem != null ? (IObject)(pSystem.Implementation) : null),(node != null ? (IINode)(node.Implementation) : null),(actions != null ? (ITab<IObject>)(actions.Implementation) : null),(actionNodes != null ? (ITab<IINode>)(actionNodes.Implementation) : null));
		}

		bool IIPFAction.Release(IIObject pCont)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new ReleaseHandlerAutodesk_Max_IIPFAction(Release_ImplIPFAction), new object[] { pCont });
			}

			return Release_ImplIPFAction(pCont);
		}

		private bool Release_ImplIPFAction(IIObject pCont)
		{
			// The container is unwrapped the same way as in Init before it reaches the action.
			return Impl.Release((pCont != null ? (IIObject)(pCont.Implementation) : null));
		}

		IParticleChannelMask IIPFAction.ChannelsUsed(IInterval time)
		{
			// A non-null channel mask is wrapped in RParticleChannelMask with __Sync. The
			// delegate's single IInterval parameter binds it to the one-argument private overload
			// below.
			var __retval = InvokeRequired ? (IParticleChannelMask)Invoke(new ChannelsUsedHandlerAutodesk_Max_IIPFAction(ChannelsUsed_ImplIPFAction), new object[] { time }) : ChannelsUsed_ImplIPFAction(time);
			if (__retval == null) return null;
			return new RParticleChannelMask(__retval, __Sync);
		}

		/// <summary>
		/// Shares its name with the two-argument overload after it. Which one a call reaches is
		/// fixed by the delegate type passed to Invoke, not by the arguments in the object array.
		/// </summary>
		private IParticleChannelMask ChannelsUsed_ImplIPFAction(IInterval time)
		{
			return Impl.ChannelsUsed((time != null ? (IInterval)(time.Implementation) : null));
		}

		void IIPFAction.ChannelsUsed(IInterval time, IFPValue channels)
		{
			if (InvokeRequired)
			{
				// The trailing underscore in the delegate name marks the two-parameter signature,
				// which selects the void overload that fills channels.
				Invoke(new ChannelsUsedHandlerAutodesk_Max_IIPFAction_(ChannelsUsed_ImplIPFAction), new object[] { time,channels });
				return;
			}

			ChannelsUsed_ImplIPFAction(time,channels);
		}

		private void ChannelsUsed_ImplIPFAction(IInterval time, IFPValue channels)
		{
			// Both the interval and the channels value are unwrapped before the call.
			Impl.ChannelsUsed((time != null ? (IInterval)(time.Implementation) : null),(channels != null ? (IFPValue)(channels.Implementation) : null));
		}

		IInterval IIPFAction.ActivityInterval
		{
			get
			{
				// A non-null interval is wrapped in RInterval; null comes back as null.
				var __retval = InvokeRequired ? (IInterval)Invoke(new ActivityIntervalHandlerAutodesk_Max_IIPFAction(ActivityInterval_ImplIPFAction), new object[] { }) : ActivityInterval_ImplIPFAction();
				if (__retval == null) return null;
				return new RInterval(__retval, __Sync);
			}
		}

		private IInterval ActivityInterval_ImplIPFAction()
		{
			return Impl.ActivityInterval;
		}

		bool IIPFAction.IsFertile
		{
			get
			{
				// Like the other flag getters that follow, this getter returns a plain bool with
				// no wrapping; the getters differ in which Impl property they read.
				if (InvokeRequired)
				{
					return (bool)Invoke(new IsFertileHandlerAutodesk_Max_IIPFAction(IsFertile_ImplIPFAction), new object[] { });
				}

				return IsFertile_ImplIPFAction();
			}
		}

		private bool IsFertile_ImplIPFAction()
		{
			return Impl.IsFertile;
		}

		bool IIPFAction.IsNonExecutable
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new IsNonExecutableHandlerAutodesk_Max_IIPFAction(IsNonExecutable_ImplIPFAction), new object[] { });
				}

				return IsNonExecutable_ImplIPFAction();
			}
		}

		private bool IsNonExecutable_ImplIPFAction()
		{
			return Impl.IsNonExecutable;
		}

		bool IIPFAction.N3dIcon
		{
			get
			{
				if (InvokeRequired)
				{
					// Unboxes the marshalled result the same way as IsFertile.
					return (bool)Invoke(new N3dIconHandlerAutodesk_Max_IIPFAction(N3dIcon_ImplIPFAction), new object[] { });
				}

				return N3dIcon_ImplIPFAction();
			}
		}

		private bool N3dIcon_ImplIPFAction()
		{
			return Impl.N3dIcon;
		}

		bool IIPFAction.IsColorCoordinated
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new IsColorCoordinatedHandlerAutodesk_Max_IIPFAction(IsColorCoordinated_ImplIPFAction), new object[] { });
				}

				return IsColorCoordinated_ImplIPFAction();
			}
		}

		private bool IsColorCoordinated_ImplIPFAction()
		{
			return Impl.IsColorCoordinated;
		}

		bool IIPFAction.SupportRand
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new SupportRandHandlerAutodesk_Max_IIPFAction(SupportRand_ImplIPFAction), new object[] { });
				}

				return SupportRand_ImplIPFAction();
			}
		}

		private bool SupportRand_ImplIPFAction()
		{
			return Impl.SupportRand;
		}

		int IIPFAction.Rand
		{
			get
			{
				if (InvokeRequired)
				{
					// Getter and setter reach two private overloads named Rand_ImplIPFAction.
					// RandHandler…IIPFAction binds the parameterless one, and the …Setter delegate
					// binds the one taking an int.
					return (int)Invoke(new RandHandlerAutodesk_Max_IIPFAction(Rand_ImplIPFAction), new object[] { });
				}

				return Rand_ImplIPFAction();
			}
			set
			{
				if (InvokeRequired)
				{
					// The new value travels boxed in the argument array and is unboxed into the
					// seed parameter of the setter overload.
					Invoke(new RandHandlerAutodesk_Max_IIPFActionSetter(Rand_ImplIPFAction), new object[] { value });
					return;
				}

				Rand_ImplIPFAction(value);
			}
		}

		private int Rand_ImplIPFAction()
		{
			return Impl.Rand ;
		}

		private void Rand_ImplIPFAction(int seed)
		{
			// Assigns straight to the action with no range check; any int is accepted here.
			Impl.Rand  = seed;
		}

		int IIPFAction.NewRand
		{
			get
			{
				if (InvokeRequired)
				{
					// Returns whatever Impl.NewRand yields on each read; nothing is cached in this
					// wrapper.
					return (int)Invoke(new NewRandHandlerAutodesk_Max_IIPFAction(NewRand_ImplIPFAction), new object[] { });
				}

				return NewRand_ImplIPFAction();
			}
		}

		private int NewRand_ImplIPFAction()
		{
			return Impl.NewRand;
		}

		bool IIPFAction.IsMaterialHolder
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new IsMaterialHolderHandlerAutodesk_Max_IIPFAction(IsMaterialHolder_ImplIPFAction), new object[] { });
				}

				return IsMaterialHolder_ImplIPFAction();
			}
		}

		private bool IsMaterialHolder_ImplIPFAction()
		{
			return Impl.IsMaterialHolder;
		}

		IMtl IIPFAction.Material
		{
			get
			{
				// Unlike most object getters, the material is not wrapped in a fixed R type. The
				// raw IMtl, null included, goes to Utilities.UpCast with __Sync, and the result is
				// cast back to IMtl.
				return (IMtl)Utilities.UpCast((InvokeRequired ? (IMtl)Invoke(new MaterialHandlerAutodesk_Max_IIPFAction(Material_ImplIPFAction), new object[] { }) : Material_ImplIPFAction()), this.__Sync);
			}
		}

		private IMtl Material_ImplIPFAction()
		{
			return Impl.Material;
		}

		bool IIPFAction.SetMaterial(IMtl mtl)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new SetMaterialHandlerAutodesk_Max_IIPFAction(SetMaterial_ImplIPFAction), new object[] { mtl });
			}

			return SetMaterial_ImplIPFAction(mtl);
		}

		private bool SetMaterial_ImplIPFAction(IMtl mtl)
		{
			// The material is unwrapped before it reaches the action, and the action's bool comes
			// back unchanged.
			return Impl.SetMaterial((mtl != null ? (IMtl)(mtl.Implementation) : null));
		}

		bool IIPFAction.SupportScriptWiring
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new SupportScriptWiringHandlerAutodesk_Max_IIPFAction(SupportScriptWiring_ImplIPFAction), new object[] { });
				}

				return SupportScriptWiring_ImplIPFAction();
			}
		}

		private bool SupportScriptWiring_ImplIPFAction()
		{
			return Impl.SupportScriptWiring;
		}

		bool IIPFAction.UseScriptWiring
		{
			get
			{
				if (InvokeRequired)
				{
					// Same getter and setter overload pairing as Rand, with bool values.
					return (bool)Invoke(new UseScriptWiringHandlerAutodesk_Max_IIPFAction(UseScriptWiring_ImplIPFAction), new object[] { });
				}

				return UseScriptWiring_ImplIPFAction();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new UseScriptWiringHandlerAutodesk_Max_IIPFActionSetter(UseScriptWiring_ImplIPFAction), new object[] { value });
					return;
				}

				UseScriptWiring_ImplIPFAction(value);
			}
		}

		private bool UseScriptWiring_ImplIPFAction()
		{
			return Impl.UseScriptWiring ;
		}

		private void UseScriptWiring_ImplIPFAction(bool useScriptWiring)
		{
			// Sets the flag on the action directly. This wrapper keeps no copy, so a later read
			// goes back to the action.
			Impl.UseScriptWiring  = useScriptWiring;
		}

		bool IIPFAction.IsEmitterTMDependent
		{
			get
			{
				if (InvokeRequired)
				{
					// The two emitter-dependency getters share the flag-getter shape, with no
					// wrapping of the result.
					return (bool)Invoke(new IsEmitterTMDependentHandlerAutodesk_Max_IIPFAction(IsEmitterTMDependent_ImplIPFAction), new object[] { });
				}

				return IsEmitterTMDependent_ImplIPFAction();
			}
		}

		private bool IsEmitterTMDependent_ImplIPFAction()
		{
			return Impl.IsEmitterTMDependent;
		}

		bool IIPFAction.IsEmitterPropDependent
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new IsEmitterPropDependentHandlerAutodesk_Max_IIPFAction(IsEmitterPropDependent_ImplIPFAction), new object[] { });
				}

				return IsEmitterPropDependent_ImplIPFAction();
			}
		}

		private bool IsEmitterPropDependent_ImplIPFAction()
		{
			return Impl.IsEmitterPropDependent;
		}

		IIObject IIPFAction.GetCurrentState(IIObject pContainer)
		{
			// The returned state is wrapped in RIObject with __Sync, and null stays null.
			var __retval = InvokeRequired ? (IIObject)Invoke(new GetCurrentStateHandlerAutodesk_Max_IIPFAction(GetCurrentState_ImplIPFAction), new object[] { pContainer }) : GetCurrentState_ImplIPFAction(pContainer);
			if (__retval == null) return null;
			return new RIObject(__retval, __Sync);
		}

		private IIObject GetCurrentState_ImplIPFAction(IIObject pContainer)
		{
			// The container is unwrapped before it reaches the action.
			return Impl.GetCurrentState((pContainer != null ? (IIObject)(pContainer.Implementation) : null));
		}

		void IIPFAction.SetCurrentState(IIObject actionState, IIObject pContainer)
		{
			if (InvokeRequired)
			{
				Invoke(new SetCurrentStateHandlerAutodesk_Max_IIPFAction(SetCurrentState_ImplIPFAction), new object[] { actionState,pContainer });
				return;
			}

			SetCurrentState_ImplIPFAction(actionState,pContainer);
		}

		private void SetCurrentState_ImplIPFAction(IIObject actionState, IIObject pContainer)
		{
			// Both the state and the container are unwrapped, each one independently null-checked.
			Impl.SetCurrentState((actionState != null ? (IIObject)(actionState.Implementation) : null),(pContainer != null ? (IIObject)(pContainer.Implementation) : null));
		}

		// ------------------ from IFPMixinInterface ------------------
		IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id)
		{
			// Sends the descriptor through Utilities.UpCast instead of a fixed wrapper type, as
			// Material does.
			return (IFPInterfaceDesc)Utilities.UpCast((InvokeRequired ? (IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), new object[] { id }) : GetDescByID_ImplFPMixinInterface(id)), this.__Sync);
		}

		private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id)
		{
			// The interface id is unwrapped before the lookup.
			return Impl.GetDescByID((id != null ? (IInterface_ID)(id.Implementation) : null));
		}

		// ------------------ from IFPInterface ------------------
		int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p)
		{
			if (InvokeRequired)
			{
				// fid and t are value types and cross unchanged. Only result and p are unwrapped,
				// in the private method.
				return (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[] { fid,t,result,p });
			}

			return _DispatchFn_ImplFPInterface(fid,t,result,p);
		}

		private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p)
		{
			return Impl._DispatchFn(fid,t,(result != null ? (IFPValue)(result.Implementation) : null),(p != null ? (IFPParams)(p.Implementation) : null));
		}

		IFPInterfaceDesc IFPInterface.Desc
		{
			get
			{
				return (IFPInterfaceDesc)Utilities.UpCast((InvokeRequired ? (IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface), new object[] { }) : Desc_ImplFPInterface()), this.__Sync);
			}
		}

		private IFPInterfaceDesc Desc_ImplFPInterface()
		{
			return Impl.Desc;
		}

		int IFPInterface.Invoke(short fid, int t, IFPParams params_)
		{
			if (InvokeRequired)
			{
				// These members are explicit interface implementations, so they cannot be called
				// by simple name. The unqualified Invoke here is the base marshalling method, not
				// a recursive call into IFPInterface.Invoke.
				return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[] { fid,t,params_ });
			}

			return Invoke_ImplFPInterface(fid,t,params_);
		}

		private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_)
		{
			// Impl.Invoke is the action's own function call, not the marshalling Invoke used in
			// the wrapper above.
			return Impl.Invoke(fid,t,(params_ != null ? (IFPParams)(params_.Implementation) : null));
		}

		int IFPInterface.Invoke(short fid, IFPParams params_)
		{
			if (InvokeRequired)
			{
				// The delegate name's underscore count, none to three, selects among the four
				// Invoke_ImplFPInterface overloads. They differ in whether t and result are
				// present.
				return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[] { fid,params_ });
			}

			return Invoke_ImplFPInterface(fid,params_);
		}

		private int Invoke_ImplFPInterface(short fid, IFPParams params_)
		{
			// The overload without t or result. Only params_ is unwrapped.
			return Impl.Invoke(fid,(params_ != null ? (IFPParams)(params_.Implementation) : null));
		}

		int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_)
		{
			if (InvokeRequired)
			{
				return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[] { fid,t,result,params_ });
			}

			return Invoke_ImplFPInterface(fid,t,result,params_);
		}

		private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_)
		{
			// The overload with both t and result. Both interface arguments are unwrapped
			// independently.
			return Impl.Invoke(fid,t,(result != null ? (IFPValue)(result.Implementation) : null),(params_ != null ? (IFPParams)(params_.Implementation) : null));
		}

		int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_)
		{
			if (InvokeRequired)
			{
				return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[] { fid,result,params_ });
			}

			return Invoke_ImplFPInterface(fid,result,params_);
		}

		private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_)
		{
			// The overload with result but without t.
			return Impl.Invoke(fid,(result != null ? (IFPValue)(result.Implementation) : null),(params_ != null ? (IFPParams)(params_.Implementation) : null));
		}

		short IFPInterface.FindFn(string name)
		{
			if (InvokeRequired)
			{
				// The name string is passed as is and the short id is unboxed from Invoke's
				// result.
				return (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[] { name });
			}

			return FindFn_ImplFPInterface(name);
		}

		private short FindFn_ImplFPInterface(string name)
		{
			return Impl.FindFn((name));
		}

		bool IFPInterface.IsEnabled(short actionID)
		{
			if (InvokeRequired)
			{
				// The IsX and GetIsX pairs take the same actionID. The first kind returns bool and
				// the second returns short, each passed through without translation.
				return (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[] { actionID });
			}

			return IsEnabled_ImplFPInterface(actionID);
		}

		private bool IsEnabled_ImplFPInterface(short actionID)
		{
			return Impl.IsEnabled(actionID);
		}

		bool IFPInterface.IsChecked(short actionID)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[] { actionID });
			}

			return IsChecked_ImplFPInterface(actionID);
		}

		private bool IsChecked_ImplFPInterface(short actionID)
		{
			return Impl.IsChecked(actionID);
		}

		bool IFPInterface.IsVisible(short actionID)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[] { actionID });
			}

			return IsVisible_ImplFPInterface(actionID);
		}

		private bool IsVisible_ImplFPInterface(short actionID)
		{
			return Impl.IsVisible(actionID);
		}

		short IFPInterface.GetIsEnabled(short actionID)
		{
			if (InvokeRequired)
			{
				return (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[] { actionID });
			}

			return GetIsEnabled_ImplFPInterface(actionID);
		}

		private short GetIsEnabled_ImplFPInterface(short actionID)
		{
			return Impl.GetIsEnabled(actionID);
		}

		short IFPInterface.GetIsChecked(short actionID)
		{
			if (InvokeRequired)
			{
				return (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[] { actionID });
			}

			return GetIsChecked_ImplFPInterface(actionID);
		}

		private short GetIsChecked_ImplFPInterface(short actionID)
		{
			return Impl.GetIsChecked(actionID);
		}

		short IFPInterface.GetIsVisible(short actionID)
		{
			if (InvokeRequired)
			{
				return (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[] { actionID });
			}

			return GetIsVisible_ImplFPInterface(actionID);
		}

		private short GetIsVisible_ImplFPInterface(short actionID)
		{
			return Impl.GetIsVisible(actionID);
		}

		IActionTable IFPInterface.ActionTable
		{
			get
			{
				// A non-null action table is wrapped in RActionTable with __Sync.
				var __retval = InvokeRequired ? (IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface), new object[] { }) : ActionTable_ImplFPInterface();
				if (__retval == null) return null;
				return new RActionTable(__retval, __Sync);
			}
		}

		private IActionTable ActionTable_ImplFPInterface()
		{
			return Impl.ActionTable;
		}

		void IFPInterface.EnableActions(bool onOff)
		{
			if (InvokeRequired)
			{
				// onOff is forwarded unchanged; this wrapper keeps no record of the enabled state.
				Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), new object[] { onOff });
				return;
			}

			EnableActions_ImplFPInterface(onOff);
		}

		private void EnableActions_ImplFPInterface(bool onOff)
		{
			Impl.EnableActions(onOff);
		}

		// ------------------ from IBaseInterface ------------------
		IInterface_ID IBaseInterface.Id
		{
			get
			{
				// The interface id is wrapped in RInterface_ID, and null stays null.
				var __retval = InvokeRequired ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), new object[] { }) : Id_ImplBaseInterface();
				if (__retval == null) return null;
				return new RInterface_ID(__retval, __Sync);
			}
		}

		private IInterface_ID Id_ImplBaseInterface()
		{
			return Impl.Id;
		}

		Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl
		{
			get
			{
				if (InvokeRequired)
				{
					// The enum comes back boxed from Invoke and is unboxed to LifetimeType.
					return (LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), new object[] { });
				}

				return LifetimeControl_ImplBaseInterface();
			}
		}

		private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
		{
			return Impl.LifetimeControl;
		}

		bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[] { incb });
			}

			return RegisterNotifyCallback_ImplBaseInterface(incb);
		}

		private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
		{
			// The callback is unwrapped, so the action registers the raw callback object rather
			// than the wrapper the caller passed.
			return Impl.RegisterNotifyCallback((incb != null ? (IInterfaceNotifyCallback)(incb.Implementation) : null));
		}

		void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
		{
			if (InvokeRequired)
			{
				Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[] { incb });
				return;
			}

			UnRegisterNotifyCallback_ImplBaseInterface(incb);
		}

		private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
		{
			// Unregistration unwraps the callback the same way as registration does.
			Impl.UnRegisterNotifyCallback((incb != null ? (IInterfaceNotifyCallback)(incb.Implementation) : null));
		}

		IBaseInterface IBaseInterface.AcquireInterface
		{
			get
			{
				// Result goes through Utilities.UpCast with __Sync, like the other
				// IBaseInterface-typed results.
				return (IBaseInterface)Utilities.UpCast((InvokeRequired ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), new object[] { }) : AcquireInterface_ImplBaseInterface()), this.__Sync);
			}
		}

		private IBaseInterface AcquireInterface_ImplBaseInterface()
		{
			return Impl.AcquireInterface;
		}

		void IBaseInterface.ReleaseInterface()
		{
			if (InvokeRequired)
			{
				Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), new object[] { });
				return;
			}

			ReleaseInterface_ImplBaseInterface();
		}

		private void ReleaseInterface_ImplBaseInterface()
		{
			// Forwards to the action with no bookkeeping in this wrapper.
			Impl.ReleaseInterface();
		}

		void IBaseInterface.DeleteInterface()
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), new object[] { });
				return;
			}

			DeleteInterface_ImplBaseInterface();
		}

		private void DeleteInterface_ImplBaseInterface()
		{
			// Forwards deletion to the action; this wrapper does nothing to its own state
			// afterwards.
			Impl.DeleteInterface();
		}

		IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir)
		{
			// remapDir is an IntPtr, so it crosses as a plain value with no unwrapping; the clone
			// goes through Utilities.UpCast.
			return (IBaseInterface)Utilities.UpCast((InvokeRequired ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] { remapDir }) : CloneInterface_ImplBaseInterface(remapDir)), this.__Sync);
		}

		private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir)
		{
			return Impl.CloneInterface(remapDir);
		}

		// ------------------ from IIPViewItem ------------------
		int IIPViewItem.NumPViewParamBlocks
		{
			get
			{
				if (InvokeRequired)
				{
					// The count comes straight from the action and is not checked against
					// GetPViewParamBlock below.
					return (int)Invoke(new NumPViewParamBlocksHandlerAutodesk_Max_IIPViewItem(NumPViewParamBlocks_ImplIPViewItem), new object[] { });
				}

				return NumPViewParamBlocks_ImplIPViewItem();
			}
		}

		private int NumPViewParamBlocks_ImplIPViewItem()
		{
			return Impl.NumPViewParamBlocks;
		}

		IIParamBlock2 IIPViewItem.GetPViewParamBlock(int i)
		{
			// No range check here: i goes straight to the action. A null block comes back as null,
			// and any other block is wrapped in RIParamBlock2.
			var __retval = InvokeRequired ? (IIParamBlock2)Invoke(new GetPViewParamBlockHandlerAutodesk_Max_IIPViewItem(GetPViewParamBlock_ImplIPViewItem), new object[] { i }) : GetPViewParamBlock_ImplIPViewItem(i);
			if (__retval == null) return null;
			return new RIParamBlock2(__retval, __Sync);
		}

		private IIParamBlock2 GetPViewParamBlock_ImplIPViewItem(int i)
		{
			return Impl.GetPViewParamBlock(i);
		}

		int IIPViewItem.NumPViewParamMaps
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new NumPViewParamMapsHandlerAutodesk_Max_IIPViewItem(NumPViewParamMaps_ImplIPViewItem), new object[] { });
				}

				return NumPViewParamMaps_ImplIPViewItem();
			}
		}

		private int NumPViewParamMaps_ImplIPViewItem()
		{
			return Impl.NumPViewParamMaps;
		}

		IIParamMap2 IIPViewItem.GetPViewParamMap(int i)
		{
			// Same pattern for parameter maps, wrapped in RIParamMap2.
			var __retval = InvokeRequired ? (IIParamMap2)Invoke(new GetPViewParamMapHandlerAutodesk_Max_IIPViewItem(GetPViewParamMap_ImplIPViewItem), new object[] { i }) : GetPViewParamMap_ImplIPViewItem(i);
			if (__retval == null) return null;
			return new RIParamMap2(__retval, __Sync);
		}

		private IIParamMap2 GetPViewParamMap_ImplIPViewItem(int i)
		{
			return Impl.GetPViewParamMap(i);
		}

		void IIPViewItem.AddPViewParamMap(IIParamMap2 map)
		{
			if (InvokeRequired)
			{
				Invoke(new AddPViewParamMapHandlerAutodesk_Max_IIPViewItem(AddPViewParamMap_ImplIPViewItem), new object[] { map });
				return;
			}

			AddPViewParamMap_ImplIPViewItem(map);
		}

		private void AddPViewParamMap_ImplIPViewItem(IIParamMap2 map)
		{
			// The map is unwrapped, so the action stores the raw map rather than a wrapper.
			Impl.AddPViewParamMap((map != null ? (IIParamMap2)(map.Implementation) : null));
		}

		void IIPViewItem.RemovePViewParamMap(IIParamMap2 map)
		{
			if (InvokeRequired)
			{
				Invoke(new RemovePViewParamMapHandlerAutodesk_Max_IIPViewItem(RemovePViewParamMap_ImplIPViewItem), new object[] { map });
				return;
			}

			RemovePViewParamMap_ImplIPViewItem(map);
		}

		private void RemovePViewParamMap_ImplIPViewItem(IIParamMap2 map)
		{
			// Removal unwraps the map the same way as AddPViewParamMap does.
			Impl.RemovePViewParamMap((map != null ? (IIParamMap2)(map.Implementation) : null));
		}

		bool IIPViewItem.CustomPViewIcons
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new CustomPViewIconsHandlerAutodesk_Max_IIPViewItem(CustomPViewIcons_ImplIPViewItem), new object[] { });
				}

				return CustomPViewIcons_ImplIPViewItem();
			}
		}

		private bool CustomPViewIcons_ImplIPViewItem()
		{
			return Impl.CustomPViewIcons;
		}

		bool IIPViewItem.TransparentPViewIcons
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new TransparentPViewIconsHandlerAutodesk_Max_IIPViewItem(TransparentPViewIcons_ImplIPViewItem), new object[] { });
				}

				return TransparentPViewIcons_ImplIPViewItem();
			}
		}

		private bool TransparentPViewIcons_ImplIPViewItem()
		{
			return Impl.TransparentPViewIcons;
		}

		System.Drawing.Bitmap IIPViewItem.ActivePViewIcon
		{
			get
			{
				if (InvokeRequired)
				{
					// Bitmaps are returned as the action produced them, with no R wrapper. Only
					// the cast back from Invoke's object result is added.
					return (System.Drawing.Bitmap)Invoke(new ActivePViewIconHandlerAutodesk_Max_IIPViewItem(ActivePViewIcon_ImplIPViewItem), new object[] { });
				}

				return ActivePViewIcon_ImplIPViewItem();
			}
		}

		private System.Drawing.Bitmap ActivePViewIcon_ImplIPViewItem()
		{
			return Impl.ActivePViewIcon;
		}

		System.Drawing.Bitmap IIPViewItem.InactivePViewIcon
		{
			get
			{
				if (InvokeRequired)
				{
					return (System.Drawing.Bitmap)Invoke(new InactivePViewIconHandlerAutodesk_Max_IIPViewItem(InactivePViewIcon_ImplIPViewItem), new object[] { });
				}

				return InactivePViewIcon_ImplIPViewItem();
			}
		}

		private System.Drawing.Bitmap InactivePViewIcon_ImplIPViewItem()
		{
			return Impl.InactivePViewIcon;
		}

		System.Drawing.Bitmap IIPViewItem.TruePViewIcon
		{
			get
			{
				if (InvokeRequired)
				{
					return (System.Drawing.Bitmap)Invoke(new TruePViewIconHandlerAutodesk_Max_IIPViewItem(TruePViewIcon_ImplIPViewItem), new object[] { });
				}

				return TruePViewIcon_ImplIPViewItem();
			}
		}

		private System.Drawing.Bitmap TruePViewIcon_ImplIPViewItem()
		{
			return Impl.TruePViewIcon;
		}

		System.Drawing.Bitmap IIPViewItem.FalsePViewIcon
		{
			get
			{
				if (InvokeRequired)
				{
					return (System.Drawing.Bitmap)Invoke(new FalsePViewIconHandlerAutodesk_Max_IIPViewItem(FalsePViewIcon_ImplIPViewItem), new object[] { });
				}

				return FalsePViewIcon_ImplIPViewItem();
			}
		}

		private System.Drawing.Bitmap FalsePViewIcon_ImplIPViewItem()
		{
			return Impl.FalsePViewIcon;
		}

		bool IIPViewItem.ShowColorSwatch
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new ShowColorSwatchHandlerAutodesk_Max_IIPViewItem(ShowColorSwatch_ImplIPViewItem), new object[] { });
				}

				return ShowColorSwatch_ImplIPViewItem();
			}
		}

		private bool ShowColorSwatch_ImplIPViewItem()
		{
			return Impl.ShowColorSwatch;
		}

		int IIPViewItem.NumInstances
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new NumInstancesHandlerAutodesk_Max_IIPViewItem(NumInstances_ImplIPViewItem), new object[] { });
				}

				return NumInstances_ImplIPViewItem();
			}
			set
			{
				if (InvokeRequired)
				{
					// Same getter and setter overload pairing as Rand, for the instance count.
					Invoke(new NumInstancesHandlerAutodesk_Max_IIPViewItemSetter(NumInstances_ImplIPViewItem), new object[] { value });
					return;
				}

				NumInstances_ImplIPViewItem(value);
			}
		}

		private int NumInstances_ImplIPViewItem()
		{
			return Impl.NumInstances ;
		}

		private void NumInstances_ImplIPViewItem(int num)
		{
			Impl.NumInstances  = num;
		}

		void IIPViewItem.IncNumInstances()
		{
			if (InvokeRequired)
			{
				// The increment happens inside the action in one forwarded call. A get followed by
				// a set through this wrapper would be two separate marshalled calls.
				Invoke(new IncNumInstancesHandlerAutodesk_Max_IIPViewItem(IncNumInstances_ImplIPViewItem), new object[] { });
				return;
			}

			IncNumInstances_ImplIPViewItem();
		}

		private void IncNumInstances_ImplIPViewItem()
		{
			Impl.IncNumInstances();
		}

		bool IIPViewItem.HasComments(IINode itemNode)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new HasCommentsHandlerAutodesk_Max_IIPViewItem(HasComments_ImplIPViewItem), new object[] { itemNode });
			}

			return HasComments_ImplIPViewItem(itemNode);
		}

		private bool HasComments_ImplIPViewItem(IINode itemNode)
		{
			// The node is unwrapped before the action checks it.
			return Impl.HasComments((itemNode != null ? (IINode)(itemNode.Implementation) : null));
		}

		string IIPViewItem.GetComments(IINode itemNode)
		{
			if (InvokeRequired)
			{
				// The string result is cast back from Invoke's object; a null string stays null.
				return (string)Invoke(new GetCommentsHandlerAutodesk_Max_IIPViewItem(GetComments_ImplIPViewItem), new object[] { itemNode });
			}

			return GetComments_ImplIPViewItem(itemNode);
		}

		private string GetComments_ImplIPViewItem(IINode itemNode)
		{
			return Impl.GetComments((itemNode != null ? (IINode)(itemNode.Implementation) : null));
		}

		void IIPViewItem.SetComments(IINode itemNode, string comments)
		{
			if (InvokeRequired)
			{
				Invoke(new SetCommentsHandlerAutodesk_Max_IIPViewItem(SetComments_ImplIPViewItem), new object[] { itemNode,comments });
				return;
			}

			SetComments_ImplIPViewItem(itemNode,comments);
		}

		private void SetComments_ImplIPViewItem(IINode itemNode, string comments)
		{
			// The node is unwrapped, while the comments string is passed as is.
			Impl.SetComments((itemNode != null ? (IINode)(itemNode.Implementation) : null),(comments));
		}

		void IIPViewItem.EditComments(IINode itemNode, IntPtr parentWnd, int x, int y)
		{
			if (InvokeRequired)
			{
				// parentWnd, x and y are values and travel unchanged in the argument array.
				Invoke(new EditCommentsHandlerAutodesk_Max_IIPViewItem(EditComments_ImplIPViewItem), new object[] { itemNode,parentWnd,x,y });
				return;
			}

			EditComments_ImplIPViewItem(itemNode,parentWnd,x,y);
		}

		private void EditComments_ImplIPViewItem(IINode itemNode, IntPtr parentWnd, int x, int y)
		{
			Impl.EditComments((itemNode != null ? (IINode)(itemNode.Implementation) : null),parentWnd,x,y);
		}

		bool IIPViewItem.HasDynamicName(ref string nameSuffix)
		{
			if (InvokeRequired)
			{
				// A ref string cannot be stored in an object array by reference, so the array is
				// kept in __args. After the call, element 0 is copied back into nameSuffix, which
				// relies on the invoker writing the updated ref value into that same array.
				object[] __args = new object[] { nameSuffix };
				bool __result = (bool)Invoke(new HasDynamicNameHandlerAutodesk_Max_IIPViewItem(HasDynamicName_ImplIPViewItem), __args);
				nameSuffix = (string)__args[0];
				return __result;
			}

			// On the direct path the ref parameter is handed straight through, so any change the
			// action makes lands in the caller's variable.
			return HasDynamicName_ImplIPViewItem(ref nameSuffix);
		}

		private bool HasDynamicName_ImplIPViewItem(ref string nameSuffix)
		{
			return Impl.HasDynamicName(ref nameSuffix);
		}

		// ------------------ from Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper ------------------
		void ISlateModelWrapper.SetDirection(SlateModelWrapper.Direction direction)
		{
			if (InvokeRequired)
			{
				// The direction enum is boxed for the marshalled call and passed unchanged to the
				// action.
				Invoke(new SetDirectionHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper(SetDirection_ImplSlateModelWrapper), new object[] { direction });
				return;
			}

			SetDirection_ImplSlateModelWrapper(direction);
		}

		private void SetDirection_ImplSlateModelWrapper(SlateModelWrapper.Direction direction)
		{
			Impl.SetDirection(direction);
		}

		void ISlateModelWrapper.NotifyListenersDisplayColorChanged()
		{
			if (InvokeRequired)
			{
				Invoke(new NotifyListenersDisplayColorChangedHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper(NotifyListenersDisplayColorChanged_ImplSlateModelWrapper), new object[] { });
				return;
			}

			NotifyListenersDisplayColorChanged_ImplSlateModelWrapper();
		}

		private void NotifyListenersDisplayColorChanged_ImplSlateModelWrapper()
		{
			Impl.NotifyListenersDisplayColorChanged();
		}

		void ISlateModelWrapper.DefineColorSwatchUI()
		{
			if (InvokeRequired)
			{
				Invoke(new DefineColorSwatchUIHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper(DefineColorSwatchUI_ImplSlateModelWrapper), new object[] { });
				return;
			}

			DefineColorSwatchUI_ImplSlateModelWrapper();
		}

		private void DefineColorSwatchUI_ImplSlateModelWrapper()
		{
			Impl.DefineColorSwatchUI();
		}

		void ISlateModelWrapper.RefreshColorSwatchVisibility()
		{
			if (InvokeRequired)
			{
				Invoke(new RefreshColorSwatchVisibilityHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper(RefreshColorSwatchVisibility_ImplSlateModelWrapper), new object[] { });
				return;
			}

			RefreshColorSwatchVisibility_ImplSlateModelWrapper();
		}

		private void RefreshColorSwatchVisibility_ImplSlateModelWrapper()
		{
			Impl.RefreshColorSwatchVisibility();
		}

		void ISlateModelWrapper.RefMakerNotifyTarget(int message, IReferenceMaker hMaker)
		{
			if (InvokeRequired)
			{
				// message is an int and passes unchanged; hMaker is unwrapped in the private
				// method below.
				Invoke(new RefMakerNotifyTargetHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper(RefMakerNotifyTarget_ImplSlateModelWrapper), new object[] { message,hMaker });
				return;
			}

			RefMakerNotifyTarget_ImplSlateModelWrapper(message,hMaker);
		}

		private void RefMakerNotifyTarget_ImplSlateModelWrapper(int message, IReferenceMaker hMaker)
		{
			Impl.RefMakerNotifyTarget(message,(hMaker != null ? (IReferenceMaker)(hMaker.Implementation) : null));
		}

		/// <summary>
		/// Not marshalled: it runs on the calling thread whatever InvokeRequired says. It compares
		/// the underlying objects with their own Equals, so two different wrappers around the same
		/// action are equal, and a null other gives false.
		/// </summary>
		public bool Equals(ISlateModelWrapper other)
		{
			if (other == null)
				return false;

			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Each marshalled member gets one delegate so that Invoke has a concrete signature to bind
		/// the private method group to. Names ending in _, __, ___ or Setter separate overloads of
		/// the same member. If a private method's parameters change, its delegate must change to
		/// match, or the new …Handler(method) expressions above stop compiling.
		/// </summary>
		private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
		private delegate System.Drawing.Bitmap ActivePViewIconHandlerAutodesk_Max_IIPViewItem();
		private delegate IInterval ActivityIntervalHandlerAutodesk_Max_IIPFAction();
		private delegate void AddPViewParamMapHandlerAutodesk_Max_IIPViewItem(IIParamMap2 map);
		private delegate IParticleChannelMask ChannelsUsedHandlerAutodesk_Max_IIPFAction(IInterval time);
		private delegate void ChannelsUsedHandlerAutodesk_Max_IIPFAction_(IInterval time, IFPValue channels);
		private delegate IClassDesc ClassDescHandler();
		private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
		private delegate bool CustomPViewIconsHandlerAutodesk_Max_IIPViewItem();
		private delegate void DefineColorSwatchUIHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper();
		private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
		private delegate void EditCommentsHandlerAutodesk_Max_IIPViewItem(IINode itemNode, IntPtr parentWnd, int x, int y);
		private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
		private delegate System.Drawing.Bitmap FalsePViewIconHandlerAutodesk_Max_IIPViewItem();
		private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
		private delegate string GetCommentsHandlerAutodesk_Max_IIPViewItem(IINode itemNode);
		private delegate IIObject GetCurrentStateHandlerAutodesk_Max_IIPFAction(IIObject pContainer);
		private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
		private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate IIParamBlock2 GetPViewParamBlockHandlerAutodesk_Max_IIPViewItem(int i);
		private delegate IIParamMap2 GetPViewParamMapHandlerAutodesk_Max_IIPViewItem(int i);
		private delegate bool HasCommentsHandlerAutodesk_Max_IIPViewItem(IINode itemNode);
		/// <summary>
		/// Declared with a ref parameter so that it binds to HasDynamicName_ImplIPViewItem's ref
		/// signature.
		/// </summary>
		private delegate bool HasDynamicNameHandlerAutodesk_Max_IIPViewItem(ref string nameSuffix);
		private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
		private delegate System.Drawing.Bitmap InactivePViewIconHandlerAutodesk_Max_IIPViewItem();
		private delegate void IncNumInstancesHandlerAutodesk_Max_IIPViewItem();
		/// <summary>
		/// Its parameter order must match Init_ImplIPFAction, because the argument array in
		/// IIPFAction.Init is filled in that order.
		/// </summary>
		private delegate bool InitHandlerAutodesk_Max_IIPFAction(IIObject pCont, IObject pSystem, IINode node, ITab<IObject> actions, ITab<IINode> actionNodes);
		/// <summary>
		/// These four delegates differ in whether t and result are present; each parameter list
		/// decides which Invoke_ImplFPInterface overload it binds.
		/// </summary>
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);
		private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate bool IsColorCoordinatedHandlerAutodesk_Max_IIPFAction();
		private delegate bool IsEmitterPropDependentHandlerAutodesk_Max_IIPFAction();
		private delegate bool IsEmitterTMDependentHandlerAutodesk_Max_IIPFAction();
		private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate bool IsFertileHandlerAutodesk_Max_IIPFAction();
		private delegate bool IsMaterialHolderHandlerAutodesk_Max_IIPFAction();
		private delegate bool IsNonExecutableHandlerAutodesk_Max_IIPFAction();
		private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
		private delegate IMtl MaterialHandlerAutodesk_Max_IIPFAction();
		private delegate bool N3dIconHandlerAutodesk_Max_IIPFAction();
		private delegate int NewRandHandlerAutodesk_Max_IIPFAction();
		private delegate void NotifyListenersDisplayColorChangedHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper();
		private delegate int NumInstancesHandlerAutodesk_Max_IIPViewItem();
		private delegate void NumInstancesHandlerAutodesk_Max_IIPViewItemSetter(int num);
		private delegate int NumPViewParamBlocksHandlerAutodesk_Max_IIPViewItem();
		private delegate int NumPViewParamMapsHandlerAutodesk_Max_IIPViewItem();
		private delegate IIParamBlock2 PblockHandler();
		/// <summary>
		/// This getter delegate and the Setter delegate after it bind the two Rand_ImplIPFAction
		/// overloads by their signatures.
		/// </summary>
		private delegate int RandHandlerAutodesk_Max_IIPFAction();
		private delegate void RandHandlerAutodesk_Max_IIPFActionSetter(int seed);
		private delegate IRandObjLinker RandLinkerHandler();
		private delegate void RefMakerNotifyTargetHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper(int message, IReferenceMaker hMaker);
		private delegate void RefreshColorSwatchVisibilityHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper();
		private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		private delegate bool ReleaseHandlerAutodesk_Max_IIPFAction(IIObject pCont);
		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
		private delegate void RemovePViewParamMapHandlerAutodesk_Max_IIPViewItem(IIParamMap2 map);
		private delegate void SetCommentsHandlerAutodesk_Max_IIPViewItem(IINode itemNode, string comments);
		private delegate void SetCurrentStateHandlerAutodesk_Max_IIPFAction(IIObject actionState, IIObject pContainer);
		private delegate void SetDirectionHandlerAutodesk_Max_MaxSDK_ParticleFlow_ISlateModelWrapper(SlateModelWrapper.Direction direction);
		private delegate bool SetMaterialHandlerAutodesk_Max_IIPFAction(IMtl mtl);
		private delegate bool ShowColorSwatchHandlerAutodesk_Max_IIPViewItem();
		private delegate bool SupportRandHandlerAutodesk_Max_IIPFAction();
		private delegate bool SupportScriptWiringHandlerAutodesk_Max_IIPFAction();
		private delegate bool TransparentPViewIconsHandlerAutodesk_Max_IIPViewItem();
		private delegate System.Drawing.Bitmap TruePViewIconHandlerAutodesk_Max_IIPViewItem();
		private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		/// <summary>
		/// Delegates for the class's own public members carry no interface suffix in their names,
		/// unlike those for explicit interface members.
		/// </summary>
		private delegate void UpdatePViewUIHandler(short updateID);
		private delegate bool UseScriptWiringHandlerAutodesk_Max_IIPFAction();
		private delegate void UseScriptWiringHandlerAutodesk_Max_IIPFActionSetter(bool useScriptWiring);
		private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
		/// <summary>
		/// Kept separate from PblockHandler although the signature is the same, so each getter
		/// names its own delegate.
		/// </summary>
		private delegate IIParamBlock2 _PblockHandler();
		private delegate IRandObjLinker _RandLinkerHandler();
	}
}
