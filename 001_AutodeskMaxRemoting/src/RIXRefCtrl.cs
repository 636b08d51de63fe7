/*
 * Wraps an IIXRefCtrl so that every call made through this object runs on the thread behind an
 * ISynchronizeInvoke. Each member checks InvokeRequired. When it is true, the call goes through
 * this.Invoke with a private delegate bound to a matching _Impl method; otherwise that method runs
 * directly, so the wrapped object is touched only inside the _Impl methods. Wrapper arguments are
 * swapped for their Implementation before they reach Impl. Returned interfaces are wrapped again
 * with the same __Sync, either through Utilities.UpCast or by building a remoting wrapper
 * directly. Members of IFPMixinInterface, IFPInterface and IBaseInterface are implemented
 * explicitly.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.BaseInterface;
namespace Autodesk.Max.Remoting {
/// <summary>
/// InvokeRequired, Invoke, Implementation and __Sync are used by every member but declared by none
/// here, so they come from the RControl base.
/// </summary>
public class RIXRefCtrl : Autodesk.Max.Remoting.RControl, IIXRefCtrl, System.IDisposable  {
			
	/// <summary>
	/// Reads the base Implementation and casts it to IIXRefCtrl on each access; the cast throws
	/// InvalidCastException if Implementation holds another type.
	/// </summary>
	internal IIXRefCtrl Impl => (Autodesk.Max.IIXRefCtrl)((Autodesk.Max.Remoting.RIXRefCtrl)(object)this).Implementation;

			/// <summary>
			/// Hands both the wrapped object and the synchronizer to the base and keeps no state of
			/// its own.
			/// </summary>
			public RIXRefCtrl(IIXRefCtrl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
			}

			/// <summary>
			/// Invoke takes a Delegate plus an object array, so each member declares a delegate
			/// matching its _Impl method's signature and passes arguments in that same order.
			/// </summary>
			private delegate IControl GetSourceCtrlHandler(bool resolveNestedXRef);
			/// <summary>
			/// The raw result, whether marshaled or direct, is narrowed with as IControl and passed
			/// with __Sync to Utilities.UpCast, so the caller gets back an object tied to the same
			/// synchronizer.
			/// </summary>
			public IControl GetSourceCtrl(bool resolveNestedXRef) {
				return (IControl)Utilities.UpCast((InvokeRequired ? this.Invoke(new GetSourceCtrlHandler(this.GetSourceCtrl_ImplIXRefCtrl), new object[] {resolveNestedXRef}) : this.GetSourceCtrl_ImplIXRefCtrl(resolveNestedXRef)) as IControl, this.__Sync);
			}
			/// <summary>
			/// Runs on the synchronizer's thread when reached through Invoke, or on the caller's
			/// thread when no marshaling is required.
			/// </summary>
			private IControl GetSourceCtrl_ImplIXRefCtrl(bool resolveNestedXRef) {
				return this.Impl.GetSourceCtrl(resolveNestedXRef);
			}
			private delegate IFPInterfaceDesc IXRefCtrlDescHandler();
			/// <summary>
			/// Same marshal-then-UpCast path as GetSourceCtrl, with an empty argument array because
			/// the getter takes no parameters.
			/// </summary>
			public IFPInterfaceDesc IXRefCtrlDesc {
				get {
					return (IFPInterfaceDesc)Utilities.UpCast((InvokeRequired ? this.Invoke(new IXRefCtrlDescHandler(this.IXRefCtrlDesc_ImplIXRefCtrl), new object[] {}) : this.IXRefCtrlDesc_ImplIXRefCtrl()) as IFPInterfaceDesc, this.__Sync);
				}
			}
			private IFPInterfaceDesc IXRefCtrlDesc_ImplIXRefCtrl() {
				return this.Impl.IXRefCtrlDesc;
			}
			private delegate void ResetOffsetTMHandler();
			/// <summary>
			/// Resets the offset transform.
			/// </summary>
			public void ResetOffsetTM() {
				// Nothing is returned, so the object from Invoke is discarded and only the
				// blocking dispatch matters.
				if (InvokeRequired) 
					this.Invoke(new ResetOffsetTMHandler(this.ResetOffsetTM_ImplIXRefCtrl), new object[] {});
				else this.ResetOffsetTM_ImplIXRefCtrl();
			}
			private void ResetOffsetTM_ImplIXRefCtrl() {
			this.Impl.ResetOffsetTM();
		}

			private delegate Autodesk.Max.IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(Autodesk.Max.IInterface_ID id);
			/// <summary>
			/// Explicit interface implementation, reachable only through an IFPMixinInterface
			/// reference.
			/// </summary>
			Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPMixinInterface.GetDescByID(Autodesk.Max.IInterface_ID id) {
				return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast((InvokeRequired ? this.Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(this.GetDescByID_ImplFPMixinInterface), new object[] {id}) : this.GetDescByID_ImplFPMixinInterface(id)) as Autodesk.Max.IFPInterfaceDesc, this.__Sync);
			}
			private Autodesk.Max.IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(Autodesk.Max.IInterface_ID id) {
				// Only arguments implementing IImplementable are unwrapped. An RInterface_ID-style
				// wrapper yields its Implementation, while null, or an id that is not
				// IImplementable, reaches Impl as null because of the ?. and as operators.
				return (this.Impl).GetDescByID(((System.Object)id as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IInterface_ID);
			}

			private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p);
			/// <summary>
			/// Invoke returns object, so the int result is unboxed here; the direct path returns
			/// the int unchanged.
			/// </summary>
			int Autodesk.Max.IFPInterface._DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p) {
				if (InvokeRequired)
					return (int)this.Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(this._DispatchFn_ImplFPInterface), new object[] {fid,t,result,p});
				else return this._DispatchFn_ImplFPInterface(fid,t,result,p);
			}
			private int _DispatchFn_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p) {
				// result and p are unwrapped independently, so either one can be a wrapper or null
				// without affecting the other.
				return (this.Impl)._DispatchFn(fid,t,((System.Object)result as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPValue,((System.Object)p as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPParams);
			}

			private delegate Autodesk.Max.IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
			/// <summary>
			/// The getter takes no arguments and wraps the returned descriptor through UpCast with
			/// __Sync, like IXRefCtrlDesc.
			/// </summary>
			Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPInterface.Desc {
				get {
					return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast((InvokeRequired ? this.Invoke(new DescHandlerAutodesk_Max_IFPInterface(this.Desc_ImplFPInterface), new object[] {}) : this.Desc_ImplFPInterface()) as Autodesk.Max.IFPInterfaceDesc, this.__Sync);
				}
			}
			private Autodesk.Max.IFPInterfaceDesc Desc_ImplFPInterface() {
				return (this.Impl).Desc;
			}

			private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPParams params_);
			/// <summary>
			/// IFPInterface.Invoke is implemented explicitly, which keeps these overloads from
			/// hiding the marshaling this.Invoke(Delegate, object[]) call used inside every member.
			/// </summary>
			int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPParams params_) {
				if (InvokeRequired)
					return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(this.Invoke_ImplFPInterface), new object[] {fid,t,params_});
				else return this.Invoke_ImplFPInterface(fid,t,params_);
			}
			/// <summary>
			/// Four private overloads share this name; the delegate type given to new selects the
			/// one that binds. For example, the (short, IFPParams) delegate binds the two-parameter
			/// overload.
			/// </summary>
			private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPParams params_) {
				return (this.Impl).Invoke(fid,t,((System.Object)params_ as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPParams);
			}

			private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, Autodesk.Max.IFPParams params_);
			/// <summary>
			/// Two-argument form without a time value; params_ is unwrapped in the matching _Impl
			/// overload.
			/// </summary>
			int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPParams params_) {
				if (InvokeRequired)
					return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(this.Invoke_ImplFPInterface), new object[] {fid,params_});
				else return this.Invoke_ImplFPInterface(fid,params_);
			}
			private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPParams params_) {
				return (this.Impl).Invoke(fid,((System.Object)params_ as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPParams);
			}

			private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
			/// <summary>
			/// Four-argument form carrying both a time value and a result holder; both objects are
			/// unwrapped before dispatch.
			/// </summary>
			int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) {
				if (InvokeRequired)
					return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(this.Invoke_ImplFPInterface), new object[] {fid,t,result,params_});
				else return this.Invoke_ImplFPInterface(fid,t,result,params_);
			}
			private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) {
				return (this.Impl).Invoke(fid,t,((System.Object)result as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPValue,((System.Object)params_ as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPParams);
			}

			private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
			/// <summary>
			/// Three-argument form with a result holder but no time value.
			/// </summary>
			int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) {
				if (InvokeRequired)
					return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(this.Invoke_ImplFPInterface), new object[] {fid,result,params_});
				else return this.Invoke_ImplFPInterface(fid,result,params_);
			}
			private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_) {
				return (this.Impl).Invoke(fid,((System.Object)result as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPValue,((System.Object)params_ as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IFPParams);
			}

			private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
			/// <summary>
			/// The name string is passed unchanged, since strings need no unwrapping; the short
			/// result is unboxed from Invoke.
			/// </summary>
			short Autodesk.Max.IFPInterface.FindFn(string name) {
				if (InvokeRequired)
					return (short)this.Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(this.FindFn_ImplFPInterface), new object[] {name});
				else return this.FindFn_ImplFPInterface(name);
			}
			private short FindFn_ImplFPInterface(string name) {
				return (this.Impl).FindFn(name);
			}

			private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
			/// <summary>
			/// IsEnabled, IsChecked and IsVisible follow the same pattern: actionID is boxed into
			/// the array and the bool result is unboxed.
			/// </summary>
			bool Autodesk.Max.IFPInterface.IsEnabled(short actionID) {
				if (InvokeRequired)
					return (bool)this.Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(this.IsEnabled_ImplFPInterface), new object[] {actionID});
				else return this.IsEnabled_ImplFPInterface(actionID);
			}
			private bool IsEnabled_ImplFPInterface(short actionID) {
				return (this.Impl).IsEnabled(actionID);
			}

			private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
			bool Autodesk.Max.IFPInterface.IsChecked(short actionID) {
				if (InvokeRequired)
					return (bool)this.Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(this.IsChecked_ImplFPInterface), new object[] {actionID});
				else return this.IsChecked_ImplFPInterface(actionID);
			}
			private bool IsChecked_ImplFPInterface(short actionID) {
				return (this.Impl).IsChecked(actionID);
			}

			private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
			bool Autodesk.Max.IFPInterface.IsVisible(short actionID) {
				if (InvokeRequired)
					return (bool)this.Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(this.IsVisible_ImplFPInterface), new object[] {actionID});
				else return this.IsVisible_ImplFPInterface(actionID);
			}
			private bool IsVisible_ImplFPInterface(short actionID) {
				return (this.Impl).IsVisible(actionID);
			}

			private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
			/// <summary>
			/// Unlike IsEnabled, this returns a short, so the boxed value from Invoke is unboxed to
			/// short.
			/// </summary>
			short Autodesk.Max.IFPInterface.GetIsEnabled(short actionID) {
				if (InvokeRequired)
					return (short)this.Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(this.GetIsEnabled_ImplFPInterface), new object[] {actionID});
				else return this.GetIsEnabled_ImplFPInterface(actionID);
			}
			private short GetIsEnabled_ImplFPInterface(short actionID) {
				return (this.Impl).GetIsEnabled(actionID);
			}

			private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
			/// <summary>
			/// Same shape as GetIsEnabled, for the checked state.
			/// </summary>
			short Autodesk.Max.IFPInterface.GetIsChecked(short actionID) {
				if (InvokeRequired)
					return (short)this.Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(this.GetIsChecked_ImplFPInterface), new object[] {actionID});
				else return this.GetIsChecked_ImplFPInterface(actionID);
			}
			private short GetIsChecked_ImplFPInterface(short actionID) {
				return (this.Impl).GetIsChecked(actionID);
			}

			private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
			/// <summary>
			/// Same shape as GetIsEnabled, for the visible state.
			/// </summary>
			short Autodesk.Max.IFPInterface.GetIsVisible(short actionID) {
				if (InvokeRequired)
					return (short)this.Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(this.GetIsVisible_ImplFPInterface), new object[] {actionID});
				else return this.GetIsVisible_ImplFPInterface(actionID);
			}
			private short GetIsVisible_ImplFPInterface(short actionID) {
				return (this.Impl).GetIsVisible(actionID);
			}

			private delegate Autodesk.Max.IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
			Autodesk.Max.IActionTable Autodesk.Max.IFPInterface.ActionTable {
			get {
					// Instead of UpCast, the result is wrapped directly in an RActionTable that
					// shares this object's __Sync.
					Autodesk.Max.IActionTable res = (Autodesk.Max.IActionTable)(InvokeRequired ? this.Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(this.ActionTable_ImplFPInterface), new object[] {}) : this.ActionTable_ImplFPInterface());
						// The null check keeps a missing action table as null instead of wrapping
						// a null.
						if (res == null) return null;
						return new Autodesk.Max.Remoting.RActionTable(res, this.__Sync);
					}
			}
			private Autodesk.Max.IActionTable ActionTable_ImplFPInterface() {
				return (this.Impl).ActionTable;
			}

			private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
			/// <summary>
			/// onOff is boxed into the argument array and the void result of Invoke is ignored.
			/// </summary>
			void Autodesk.Max.IFPInterface.EnableActions(bool onOff) {
				if (InvokeRequired) 
					this.Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(this.EnableActions_ImplFPInterface), new object[] {onOff});
				else this.EnableActions_ImplFPInterface(onOff);
			}
			private void EnableActions_ImplFPInterface(bool onOff) {
			(this.Impl).EnableActions(onOff);
		}

			private delegate Autodesk.Max.IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
			Autodesk.Max.IInterface_ID Autodesk.Max.IBaseInterface.Id {
			get {
					// Wraps the returned id directly in RInterface_ID bound to __Sync rather than
					// going through UpCast.
					Autodesk.Max.IInterface_ID res = (Autodesk.Max.IInterface_ID)(InvokeRequired ? this.Invoke(new IdHandlerAutodesk_Max_IBaseInterface(this.Id_ImplBaseInterface), new object[] {}) : this.Id_ImplBaseInterface());
						// A null id is returned as null rather than wrapped.
						if (res == null) return null;
						return new Autodesk.Max.Remoting.RInterface_ID(res, this.__Sync);
					}
			}
			private Autodesk.Max.IInterface_ID Id_ImplBaseInterface() {
				return (this.Impl).Id;
			}

			private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
			/// <summary>
			/// The LifetimeType enum is unboxed from Invoke's object result; no wrapping is needed
			/// for a value type.
			/// </summary>
			Autodesk.Max.BaseInterface.LifetimeType Autodesk.Max.IBaseInterface.LifetimeControl {
				get {
					if (InvokeRequired)
						return (Autodesk.Max.BaseInterface.LifetimeType)this.Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(this.LifetimeControl_ImplBaseInterface), new object[] {});
					else return this.LifetimeControl_ImplBaseInterface();
				}
			}
			private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
				return (this.Impl).LifetimeControl;
			}

			private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
			/// <summary>
			/// The callback is unwrapped before registration, so Impl receives the callback's
			/// Implementation rather than this wrapper.
			/// </summary>
			bool Autodesk.Max.IBaseInterface.RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb) {
				if (InvokeRequired)
					return (bool)this.Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.RegisterNotifyCallback_ImplBaseInterface), new object[] {incb});
				else return this.RegisterNotifyCallback_ImplBaseInterface(incb);
			}
			private bool RegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb) {
				return (this.Impl).RegisterNotifyCallback(((System.Object)incb as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IInterfaceNotifyCallback);
			}

			private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
			/// <summary>
			/// Unwraps the callback exactly as RegisterNotifyCallback does, so both calls hand Impl
			/// the same underlying object for a given wrapper.
			/// </summary>
			void Autodesk.Max.IBaseInterface.UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb) {
				if (InvokeRequired) 
					this.Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.UnRegisterNotifyCallback_ImplBaseInterface), new object[] {incb});
				else this.UnRegisterNotifyCallback_ImplBaseInterface(incb);
			}
			private void UnRegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb) {
			(this.Impl).UnRegisterNotifyCallback(((System.Object)incb as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IInterfaceNotifyCallback);
		}

			private delegate Autodesk.Max.IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
			Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.AcquireInterface {
				get {
					// The acquired interface is wrapped again through UpCast with __Sync, so
					// further calls on it are marshaled as well.
					return (Autodesk.Max.IBaseInterface)Utilities.UpCast((InvokeRequired ? this.Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(this.AcquireInterface_ImplBaseInterface), new object[] {}) : this.AcquireInterface_ImplBaseInterface()) as Autodesk.Max.IBaseInterface, this.__Sync);
				}
			}
			private Autodesk.Max.IBaseInterface AcquireInterface_ImplBaseInterface() {
				return (this.Impl).AcquireInterface;
			}

			private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
			/// <summary>
			/// Releases the Interface
			/// </summary>
			void Autodesk.Max.IBaseInterface.ReleaseInterface() {
				// Dispatch follows the same void pattern as ResetOffsetTM.
				if (InvokeRequired) 
					this.Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(this.ReleaseInterface_ImplBaseInterface), new object[] {});
				else this.ReleaseInterface_ImplBaseInterface();
			}
			private void ReleaseInterface_ImplBaseInterface() {
			(this.Impl).ReleaseInterface();
		}

			private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
			/// <summary>
			/// Deletes the Interface.
			/// </summary>
			void Autodesk.Max.IBaseInterface.DeleteInterface() {
				// Void dispatch; after this returns, the result of any further call through this
				// wrapper depends on how Impl handles a deleted interface.
				if (InvokeRequired) 
					this.Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(this.DeleteInterface_ImplBaseInterface), new object[] {});
				else this.DeleteInterface_ImplBaseInterface();
			}
			private void DeleteInterface_ImplBaseInterface() {
			(this.Impl).DeleteInterface();
		}

			private delegate Autodesk.Max.IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(System.IntPtr remapDir);
			/// <summary>
			/// The IntPtr is boxed into the argument array and passed unchanged; only the returned
			/// interface is rewrapped through UpCast.
			/// </summary>
			Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.CloneInterface(System.IntPtr remapDir) {
				return (Autodesk.Max.IBaseInterface)Utilities.UpCast((InvokeRequired ? this.Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(this.CloneInterface_ImplBaseInterface), new object[] {remapDir}) : this.CloneInterface_ImplBaseInterface(remapDir)) as Autodesk.Max.IBaseInterface, this.__Sync);
			}
			private Autodesk.Max.IBaseInterface CloneInterface_ImplBaseInterface(System.IntPtr remapDir) {
				return (this.Impl).CloneInterface(remapDir);
			}
		}
}
