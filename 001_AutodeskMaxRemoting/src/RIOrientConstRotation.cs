/*
 * Wraps an IIOrientConstRotation implementation so that each constraint member and each inherited
 * interface member is forwarded to it, after first checking the inherited InvokeRequired. When
 * InvokeRequired is true, the public member builds a private delegate around its matching _Impl
 * method and passes it to the inherited Invoke, with the arguments boxed in an object array, then
 * casts the object result back. Otherwise the _Impl method runs in place. Arguments that are
 * wrappers are reduced to their Implementation before they reach the inner object. Returned
 * interface objects are wrapped again with the shared __Sync, either by a fixed wrapper
 * constructor or through Utilities.UpCast.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Implementation, InvokeRequired, Invoke and __Sync all come from the base chain. Every member
	/// declared here only forwards: first the constraint-specific members, then the explicit
	/// function-publishing and base-interface members.
	/// </summary>
	public class RIOrientConstRotation : RControl, IIOrientConstRotation {
		/// <summary>
		/// Hides the base Impl with one typed as IIOrientConstRotation, so the _Impl methods can
		/// call constraint members without casting each time. The constructor accepts only an
		/// IIOrientConstRotation to hand to the base.
		/// </summary>
		internal new IIOrientConstRotation Impl { get { return (IIOrientConstRotation) Implementation; } }
		/// <summary>
		/// Passes both arguments to RControl; nothing is stored in this class itself.
		/// </summary>
		public RIOrientConstRotation(IIOrientConstRotation impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <summary>
		/// Invoke returns object, so the marshaled path unboxes to int. The direct path calls the
		/// _Impl method without allocating a delegate.
		/// </summary>
		public int NumTargets { get { if (InvokeRequired) return (int) Invoke(new NumTargetsHandler(NumTargets_ImplIOrientConstRotation)); else return NumTargets_ImplIOrientConstRotation(); } }
		private int NumTargets_ImplIOrientConstRotation() { 			return Impl.NumTargets;		}
		/// <summary>
		/// The inner node is not handed out raw: a non-null result gets a fresh RINode on every
		/// call, so object.ReferenceEquals on two results for the same target is false. A null
		/// result is returned as null.
		/// </summary>
		private delegate int NumTargetsHandler(); 		public IINode GetNode(int targetNumber) { 			IINode __result = (InvokeRequired)
				? (IINode) Invoke(new GetNodeHandler(GetNode_ImplIOrientConstRotation), new object[]{targetNumber})
				: GetNode_ImplIOrientConstRotation(targetNumber);
			if (__result == null) return null;
			return new RINode(__result, __Sync);		}
		private IINode GetNode_ImplIOrientConstRotation(int targetNumber) { 			return Impl.GetNode(targetNumber);		}
		/// <summary>
		/// targetNumber is boxed into the argument array and the float result unboxed. The weight
		/// is read from the inner constraint each time, with no caching here.
		/// </summary>
		private delegate IINode GetNodeHandler(int targetNumber); 		public float GetTargetWeight(int targetNumber) { if (InvokeRequired) return (float) Invoke(new GetTargetWeightHandler(GetTargetWeight_ImplIOrientConstRotation), new object[]{targetNumber}); else return GetTargetWeight_ImplIOrientConstRotation(targetNumber); }
		private float GetTargetWeight_ImplIOrientConstRotation(int targetNumber) { 			return Impl.GetTargetWeight(targetNumber);		}
		/// <summary>
		/// Returns whatever bool the inner SetTargetWeight reports; this wrapper does no range
		/// checking of targetNumber or weight.
		/// </summary>
		private delegate float GetTargetWeightHandler(int targetNumber); 		public bool SetTargetWeight(int targetNumber, float weight) { if (InvokeRequired) return (bool) Invoke(new SetTargetWeightHandler(SetTargetWeight_ImplIOrientConstRotation), new object[]{targetNumber, weight}); else return SetTargetWeight_ImplIOrientConstRotation(targetNumber, weight); }
		private bool SetTargetWeight_ImplIOrientConstRotation(int targetNumber, float weight) { 			return Impl.SetTargetWeight(targetNumber, weight);		}
		/// <summary>
		/// On the marshaled path the wrapper itself travels in the argument array; unwrapping
		/// happens later, inside the _Impl method.
		/// </summary>
		private delegate bool SetTargetWeightHandler(int targetNumber, float weight); 		public bool AppendTarget(IINode target, float weight) { if (InvokeRequired) return (bool) Invoke(new AppendTargetHandler(AppendTarget_ImplIOrientConstRotation), new object[]{target, weight}); else return AppendTarget_ImplIOrientConstRotation(target, weight); }
		/// <summary>
		/// Unwraps the node wrapper so the inner constraint receives the object from
		/// target.Implementation. A null target stays null instead of failing on the property
		/// access.
		/// </summary>
		private bool AppendTarget_ImplIOrientConstRotation(IINode target, float weight) { 			return Impl.AppendTarget((target != null) ? (IINode) target.Implementation : null, weight);		}
		/// <summary>
		/// selection is forwarded unchanged, and the bool result comes straight from the inner
		/// DeleteTarget.
		/// </summary>
		private delegate bool AppendTargetHandler(IINode target, float weight); 		public bool DeleteTarget(int selection) { if (InvokeRequired) return (bool) Invoke(new DeleteTargetHandler(DeleteTarget_ImplIOrientConstRotation), new object[]{selection}); else return DeleteTarget_ImplIOrientConstRotation(selection); }
		private bool DeleteTarget_ImplIOrientConstRotation(int selection) { 			return Impl.DeleteTarget(selection);		}
		private delegate bool DeleteTargetHandler(int selection); 
		/// <summary>
		/// Delegate types for the inherited interface members; each signature matches one private
		/// _Impl method so a delegate can be constructed from it. The four Invoke delegates carry
		/// trailing underscores because C# type names can't be overloaded by parameter list. Each
		/// delegate picks out the Invoke_ImplFPInterface overload that has its signature.
		/// </summary>
		private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(); 		private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface(); 		private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir); 		private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(); 		private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface(); 		private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff); 		private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name); 		private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id); 		private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID); 		private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID); 		private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID); 		private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface(); 		private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_); 		private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_); 		private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_); 		private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_); 		private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID); 		private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID); 		private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID); 		private delegate LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface(); 		private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb); 		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(); 		private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb); 
		/// <summary>
		/// This explicit implementation is reachable only through an IFPMixinInterface reference.
		/// The id wrapper is unwrapped before the inner lookup. The returned descriptor goes
		/// through Utilities.UpCast with __Sync and is cast back to IFPInterfaceDesc, rather than
		/// being built by a fixed wrapper constructor.
		/// </summary>
		IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id) {			return (IFPInterfaceDesc) Utilities.UpCast((InvokeRequired) ? (IFPInterfaceDesc) Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), new object[]{id}) : GetDescByID_ImplFPMixinInterface(id), __Sync);}
		private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id) {			return Impl.GetDescByID((id != null) ? (IInterface_ID) id.Implementation : null);		}
		/// <summary>
		/// Inside an explicit interface member, the simple name Invoke binds to the inherited
		/// method and not to the IFPInterface.Invoke overloads below, because explicit
		/// implementations can't be called by simple name.
		/// </summary>
		int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p) {			if (InvokeRequired) { return (int) Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[]{fid, t, result, p}); } else { return _DispatchFn_ImplFPInterface(fid, t, result, p); } }
		/// <summary>
		/// Both result and p are unwrapped, so the inner dispatch works on the objects the wrappers
		/// expose as Implementation. A null for either is forwarded as null.
		/// </summary>
		private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p) {			return Impl._DispatchFn(fid, t, (result != null) ? (IFPValue) result.Implementation : null, (p != null) ? (IFPParams) p.Implementation : null);		}
		private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
		/// <summary>
		/// Like GetDescByID, the descriptor is rewrapped through Utilities.UpCast rather than by a
		/// fixed wrapper type.
		/// </summary>
		IFPInterfaceDesc IFPInterface.Desc {get { return (IFPInterfaceDesc) Utilities.UpCast((InvokeRequired) ? (IFPInterfaceDesc) Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface)) : Desc_ImplFPInterface(), __Sync);}}
		private IFPInterfaceDesc Desc_ImplFPInterface() {			return Impl.Desc;		}
		/// <summary>
		/// Four explicit overloads forward IFPInterface.Invoke. They differ only in whether a time
		/// t and a result slot are passed, and each one unwraps its wrapper arguments in the
		/// matching _Impl method.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPParams params_) {			if (InvokeRequired) { return (int) Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[]{fid, t, params_}); } else { return Invoke_ImplFPInterface(fid, t, params_); } }
		private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_) {			return Impl.Invoke(fid, t, (params_ != null) ? (IFPParams) params_.Implementation : null);		}
		int IFPInterface.Invoke(short fid, IFPParams params_) {			if (InvokeRequired) { return (int) Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[]{fid, params_}); } else { return Invoke_ImplFPInterface(fid, params_); } }
		private int Invoke_ImplFPInterface(short fid, IFPParams params_) {			return Impl.Invoke(fid, (params_ != null) ? (IFPParams) params_.Implementation : null);		}
		int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_) {			if (InvokeRequired) { return (int) Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[]{fid, t, result, params_}); } else { return Invoke_ImplFPInterface(fid, t, result, params_); } }
		private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_) {			return Impl.Invoke(fid, t, (result != null) ? (IFPValue) result.Implementation : null, (params_ != null) ? (IFPParams) params_.Implementation : null);		}
		int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_) {			if (InvokeRequired) { return (int) Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[]{fid, result, params_}); } else { return Invoke_ImplFPInterface(fid, result, params_); } }
		private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_) {			return Impl.Invoke(fid, (result != null) ? (IFPValue) result.Implementation : null, (params_ != null) ? (IFPParams) params_.Implementation : null);		}
		/// <summary>
		/// name is a plain string, so it is forwarded without unwrapping. On the marshaled path the
		/// short result is unboxed.
		/// </summary>
		short IFPInterface.FindFn(string name) {			if (InvokeRequired) { return (short) Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[]{name}); } else { return FindFn_ImplFPInterface(name); } }
		private short FindFn_ImplFPInterface(string name) {			return Impl.FindFn(name);		}
		/// <summary>
		/// IsEnabled, IsChecked and IsVisible return bool, while the GetIs members further down
		/// return short. Each one forwards actionID unchanged to the inner member with the same
		/// name.
		/// </summary>
		bool IFPInterface.IsEnabled(short actionID) {			if (InvokeRequired) { return (bool) Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[]{actionID}); } else { return IsEnabled_ImplFPInterface(actionID); } }
		private bool IsEnabled_ImplFPInterface(short actionID) {			return Impl.IsEnabled(actionID);		}
		bool IFPInterface.IsChecked(short actionID) {			if (InvokeRequired) { return (bool) Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[]{actionID}); } else { return IsChecked_ImplFPInterface(actionID); } }
		private bool IsChecked_ImplFPInterface(short actionID) {			return Impl.IsChecked(actionID);		}
		bool IFPInterface.IsVisible(short actionID) {			if (InvokeRequired) { return (bool) Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[]{actionID}); } else { return IsVisible_ImplFPInterface(actionID); } }
		private bool IsVisible_ImplFPInterface(short actionID) {			return Impl.IsVisible(actionID);		}
		short IFPInterface.GetIsEnabled(short actionID) {			if (InvokeRequired) { return (short) Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[]{actionID}); } else { return GetIsEnabled_ImplFPInterface(actionID); } }
		private short GetIsEnabled_ImplFPInterface(short actionID) {			return Impl.GetIsEnabled(actionID);		}
		short IFPInterface.GetIsChecked(short actionID) {			if (InvokeRequired) { return (short) Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[]{actionID}); } else { return GetIsChecked_ImplFPInterface(actionID); } }
		private short GetIsChecked_ImplFPInterface(short actionID) {			return Impl.GetIsChecked(actionID);		}
		short IFPInterface.GetIsVisible(short actionID) {			if (InvokeRequired) { return (short) Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[]{actionID}); } else { return GetIsVisible_ImplFPInterface(actionID); } }
		private short GetIsVisible_ImplFPInterface(short actionID) {			return Impl.GetIsVisible(actionID);		}
		/// <summary>
		/// A non-null table is wrapped in a new RActionTable on each read; null stays null.
		/// </summary>
		IActionTable IFPInterface.ActionTable {get { IActionTable __result = (InvokeRequired)
				? (IActionTable) Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface))
				: ActionTable_ImplFPInterface();
			if (__result == null) return null;
			return new RActionTable(__result, __Sync);}}
		private IActionTable ActionTable_ImplFPInterface() {			return Impl.ActionTable;		}
		/// <summary>
		/// Void members still go through Invoke when marshaling is required; its return value is
		/// simply discarded.
		/// </summary>
		void IFPInterface.EnableActions(bool onOff) {			if (InvokeRequired) { Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), new object[]{onOff}); } else { EnableActions_ImplFPInterface(onOff); }}
		private void EnableActions_ImplFPInterface(bool onOff) {			Impl.EnableActions(onOff);		}
		/// <summary>
		/// Each read builds a new RInterface_ID around the inner id; null passes through.
		/// </summary>
		IInterface_ID IBaseInterface.Id {get { IInterface_ID __result = (InvokeRequired)
				? (IInterface_ID) Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface))
				: Id_ImplBaseInterface();
			if (__result == null) return null;
			return new RInterface_ID(__result, __Sync);}}
		private IInterface_ID Id_ImplBaseInterface() {			return Impl.Id;		}
		LifetimeType IBaseInterface.LifetimeControl {get {if (InvokeRequired)	return (LifetimeType) Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface)); else return LifetimeControl_ImplBaseInterface();}}
		private LifetimeType LifetimeControl_ImplBaseInterface() {			return Impl.LifetimeControl;		}
		/// <summary>
		/// The callback wrapper is unwrapped, so the inner interface registers the object from
		/// incb.Implementation and not the wrapper itself.
		/// </summary>
		bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb) {			if (InvokeRequired) { return (bool) Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[]{incb}); } else { return RegisterNotifyCallback_ImplBaseInterface(incb); } }
		private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {			return Impl.RegisterNotifyCallback((incb != null) ? (IInterfaceNotifyCallback) incb.Implementation : null);		}
		/// <summary>
		/// Unwraps incb the same way as RegisterNotifyCallback. Unregistering with the same wrapper
		/// therefore hands the inner interface whatever that wrapper's Implementation yields.
		/// </summary>
		void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {			if (InvokeRequired) { Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[]{incb}); } else { UnRegisterNotifyCallback_ImplBaseInterface(incb); }}
		private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {			Impl.UnRegisterNotifyCallback((incb != null) ? (IInterfaceNotifyCallback) incb.Implementation : null);		}
		/// <summary>
		/// The acquired interface is rewrapped through Utilities.UpCast with __Sync, like Desc.
		/// </summary>
		IBaseInterface IBaseInterface.AcquireInterface {get {return (IBaseInterface) Utilities.UpCast((InvokeRequired) ? (IBaseInterface) Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface)) : AcquireInterface_ImplBaseInterface(), __Sync);}}
		private IBaseInterface AcquireInterface_ImplBaseInterface() {			return Impl.AcquireInterface;		}
		void IBaseInterface.ReleaseInterface() {			if (InvokeRequired) { Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface)); } else { ReleaseInterface_ImplBaseInterface(); }}
		private void ReleaseInterface_ImplBaseInterface() {			Impl.ReleaseInterface();		}
		void IBaseInterface.DeleteInterface() {			if (InvokeRequired) { Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface)); } else { DeleteInterface_ImplBaseInterface(); }}
		private void DeleteInterface_ImplBaseInterface() {			Impl.DeleteInterface();		}
		/// <summary>
		/// remapDir is a raw pointer and is passed through untouched. The clone comes back through
		/// Utilities.UpCast, like AcquireInterface.
		/// </summary>
		IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir) {			return (IBaseInterface) Utilities.UpCast((InvokeRequired) ? (IBaseInterface) Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[]{remapDir}) : CloneInterface_ImplBaseInterface(remapDir), __Sync);}
		private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {			return Impl.CloneInterface(remapDir);		}
	}
}
