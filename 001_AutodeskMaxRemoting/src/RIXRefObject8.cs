/*
 * Extends the thread-routing xref-object proxy with the members an IIXRefObject8 adds, and with
 * explicit implementations of the function-publishing and base-interface contracts it inherits.
 * Each member follows the same route as the base class: if InvokeRequired is true, a private
 * delegate goes to Invoke; otherwise the private _Impl method is called directly. Wrapper
 * arguments are swapped for their Implementation inside the _Impl methods. Results that are SDK
 * interfaces come back in one of two ways. Some are wrapped in a fixed remoting type such as
 * RAssetUser, RIObjXRefRecord, RActionTable or RInterface_ID, with null returned as null. Others
 * are handed, together with __Sync, to Utilities.UpCast.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Inherits every IIXRefObject member unchanged, so the base-class members still go through the
	/// base Impl cast.
	/// </summary>
	public class RIXRefObject8 : RIXRefObject, IIXRefObject8 {

		/// <summary>
		/// The constructor parameter is typed IIXRefObject8, so the narrower cast in the new Impl
		/// holds for an instance built through this constructor.
		/// </summary>
		public RIXRefObject8(IIXRefObject8 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region from interface IIXRefObject8

		/// <summary>
		/// Hides the base Impl. Code in this class sees IIXRefObject8, while base-class code keeps
		/// its IIXRefObject view of the same Implementation object.
		/// </summary>
		internal new IIXRefObject8 Impl { get { return (IIXRefObject8)Implementation; }  }
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ActiveFileHandler();
		public IAssetUser ActiveFile {
			// Follows the CurFile pattern: a non-null result is wrapped in RAssetUser with this
			// proxy's __Sync, and null stays null.
			get { var ret = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)this.Invoke(new ActiveFileHandler(ActiveFile_ImplIXRefObject8), null) : ActiveFile_ImplIXRefObject8(); if(ret == null) return null; return new RAssetUser(ret, __Sync); }
		}
		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ActiveFile_ImplIXRefObject8() {
			return Impl.ActiveFile;
		}
		private delegate string ActiveObjNameHandler();
		public string ActiveObjName {
			get {
				if(!this.InvokeRequired) {
					return ActiveObjName_ImplIXRefObject8();
				} else {
					return (string)this.Invoke(new ActiveObjNameHandler(ActiveObjName_ImplIXRefObject8), null);
				}
			}
		}
		private string ActiveObjName_ImplIXRefObject8() {
			return Impl.ActiveObjName;
		}
		private delegate Autodesk.Max.IObject GetSourceObjectHandler(bool resolveNested, ITab<Autodesk.Max.IModifier> modifiers);
		public IObject GetSourceObject(bool resolveNested, ITab<Autodesk.Max.IModifier> modifiers) {
			// The raw IObject, whether it came back from Invoke or from a direct call, goes to
			// Utilities.UpCast together with __Sync, and the result is cast to IObject; no fixed
			// wrapper type is built here.
			return (IObject)(Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? (Autodesk.Max.IObject)this.Invoke(new GetSourceObjectHandler(GetSourceObject_ImplIXRefObject8), new object[] {resolveNested, modifiers}) : GetSourceObject_ImplIXRefObject8(resolveNested, modifiers)), __Sync));
		}
		private Autodesk.Max.IObject GetSourceObject_ImplIXRefObject8(bool resolveNested, ITab<Autodesk.Max.IModifier> modifiers) {
			// modifiers is unwrapped to its Implementation unless it is null, so the SDK call
			// never receives the remoting wrapper for the tab.
			return Impl.GetSourceObject(resolveNested, modifiers != null ? (ITab<Autodesk.Max.IModifier>)((modifiers.Implementation)) : null);
		}
		private delegate IIObjXRefRecord ActiveRecordHandler();
		public IIObjXRefRecord ActiveRecord {
			// Unlike GetSourceObject, this always builds an RIObjXRefRecord around a non-null
			// record instead of going through UpCast.
			get { var ret = this.InvokeRequired ? (IIObjXRefRecord)this.Invoke(new ActiveRecordHandler(ActiveRecord_ImplIXRefObject8), null) : ActiveRecord_ImplIXRefObject8(); if(ret == null) return null; return new RIObjXRefRecord(ret, __Sync); }
		}
		private IIObjXRefRecord ActiveRecord_ImplIXRefObject8() {
			return Impl.ActiveRecord;
		}
		private delegate string FPGetActiveFileNameHandler();
		/// <summary>
		/// Read-only string; it is returned as given by Impl, with no wrapping.
		/// </summary>
		public string FPGetActiveFileName {
			get {
				if(!this.InvokeRequired) {
					return FPGetActiveFileName_ImplIXRefObject8();
				} else {
					return (string)this.Invoke(new FPGetActiveFileNameHandler(FPGetActiveFileName_ImplIXRefObject8), null);
				}
			}
		}
		private string FPGetActiveFileName_ImplIXRefObject8() {
			return Impl.FPGetActiveFileName;
		}
#endregion

		#region from interface IFPMixinInterface
		/// <summary>
		/// The interface name is added to each delegate name so that these delegates cannot clash
		/// with similarly named delegates declared elsewhere in the class.
		/// </summary>
		private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
		/// <summary>
		/// An explicit implementation, reachable only through a reference typed as
		/// IFPMixinInterface. The descriptor comes back through UpCast, like GetSourceObject.
		/// </summary>
		IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id) {
			return (IFPInterfaceDesc)(Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? (IFPInterfaceDesc)this.Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), new object[] {id}) : GetDescByID_ImplFPMixinInterface(id)), __Sync));
		}
		private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id) {
			// A null id is forwarded as null; any other id is forwarded as its Implementation.
			return Impl.GetDescByID(id != null ? (IInterface_ID)((id.Implementation)) : null);
		}

		#endregion

		#region from interface IFPInterface
		private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
		/// <summary>
		/// Explicit, so callers need an IFPInterface-typed reference. result and p are unwrapped
		/// only inside the private method, on whichever thread runs it.
		/// </summary>
		int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p) {
			if(!this.InvokeRequired) {
				return _DispatchFn_ImplFPInterface(fid, t, result, p);
			} else {
				// Invoke returns object, so the boxed int result is unboxed with a cast to int.
				return (int)this.Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[] {fid, t, result, p});
			}
		}
		private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p) {
			return Impl._DispatchFn(fid, t, result != null ? (IFPValue)((result.Implementation)) : null, p != null ? (IFPParams)((p.Implementation)) : null);
		}
		private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
		IFPInterfaceDesc IFPInterface.Desc {
			get { return (IFPInterfaceDesc)(Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? (IFPInterfaceDesc)this.Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface), null) : Desc_ImplFPInterface()), __Sync)); }
		}
		private IFPInterfaceDesc Desc_ImplFPInterface() {
			return Impl.Desc;
		}
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);
		/// <summary>
		/// Inside this explicit IFPInterface.Invoke, this.Invoke resolves to the marshalling
		/// Invoke, because explicit interface members are not visible through this without a cast,
		/// so the call does not recurse.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPParams params_) {
			if(!this.InvokeRequired) {
				return Invoke_ImplFPInterface(fid, t, params_);
			} else {
				return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[] {fid, t, params_});
			}
		}
		private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_) {
			return Impl.Invoke(fid, t, params_ != null ? (IFPParams)((params_.Implementation)) : null);
		}
		/// <summary>
		/// The four Invoke overloads share the private name Invoke_ImplFPInterface. Each needs its
		/// own delegate type, told apart by trailing underscores, so that each new Handler(...)
		/// binds the overload whose parameters match.
		/// </summary>
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);
		int IFPInterface.Invoke(short fid, IFPParams params_) {
			if(!this.InvokeRequired) {
				return Invoke_ImplFPInterface(fid, params_);
			} else {
				return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[] {fid, params_});
			}
		}
		private int Invoke_ImplFPInterface(short fid, IFPParams params_) {
			return Impl.Invoke(fid, params_ != null ? (IFPParams)((params_.Implementation)) : null);
		}
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);
		/// <summary>
		/// Same as the three-argument form, but it also carries a result value, which is unwrapped
		/// if it is not null.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_) {
			if(!this.InvokeRequired) {
				return Invoke_ImplFPInterface(fid, t, result, params_);
			} else {
				return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[] {fid, t, result, params_});
			}
		}
		private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_) {
			return Impl.Invoke(fid, t, result != null ? (IFPValue)((result.Implementation)) : null, params_ != null ? (IFPParams)((params_.Implementation)) : null);
		}
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);
		int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_) {
			if(!this.InvokeRequired) {
				return Invoke_ImplFPInterface(fid, result, params_);
			} else {
				return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[] {fid, result, params_});
			}
		}
		private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_) {
			return Impl.Invoke(fid, result != null ? (IFPValue)((result.Implementation)) : null, params_ != null ? (IFPParams)((params_.Implementation)) : null);
		}
		private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
		/// <summary>
		/// The name goes to Impl unchanged, and Impl's short result comes back unboxed from Invoke
		/// when the call is marshalled.
		/// </summary>
		short IFPInterface.FindFn(string name) {
			if(!this.InvokeRequired) {
				return FindFn_ImplFPInterface(name);
			} else {
				return (short)this.Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[] {name});
			}
		}
		private short FindFn_ImplFPInterface(string name) {
			return Impl.FindFn(name);
		}
		private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		/// <summary>
		/// IsEnabled, IsChecked and IsVisible all take the actionID as a short and return Impl's
		/// bool unchanged.
		/// </summary>
		bool IFPInterface.IsEnabled(short actionID) {
			if(!this.InvokeRequired) {
				return IsEnabled_ImplFPInterface(actionID);
			} else {
				return (bool)this.Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[] {actionID});
			}
		}
		private bool IsEnabled_ImplFPInterface(short actionID) {
			return Impl.IsEnabled(actionID);
		}
		private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		bool IFPInterface.IsChecked(short actionID) {
			if(!this.InvokeRequired) {
				return IsChecked_ImplFPInterface(actionID);
			} else {
				return (bool)this.Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[] {actionID});
			}
		}
		private bool IsChecked_ImplFPInterface(short actionID) {
			return Impl.IsChecked(actionID);
		}
		private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		bool IFPInterface.IsVisible(short actionID) {
			if(!this.InvokeRequired) {
				return IsVisible_ImplFPInterface(actionID);
			} else {
				return (bool)this.Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[] {actionID});
			}
		}
		private bool IsVisible_ImplFPInterface(short actionID) {
			return Impl.IsVisible(actionID);
		}
		private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		/// <summary>
		/// The GetIs... variants return Impl's short unchanged rather than a bool, cast back from
		/// object when marshalled.
		/// </summary>
		short IFPInterface.GetIsEnabled(short actionID) {
			if(!this.InvokeRequired) {
				return GetIsEnabled_ImplFPInterface(actionID);
			} else {
				return (short)this.Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[] {actionID});
			}
		}
		private short GetIsEnabled_ImplFPInterface(short actionID) {
			return Impl.GetIsEnabled(actionID);
		}
		private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		short IFPInterface.GetIsChecked(short actionID) {
			if(!this.InvokeRequired) {
				return GetIsChecked_ImplFPInterface(actionID);
			} else {
				return (short)this.Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[] {actionID});
			}
		}
		private short GetIsChecked_ImplFPInterface(short actionID) {
			return Impl.GetIsChecked(actionID);
		}
		private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		short IFPInterface.GetIsVisible(short actionID) {
			if(!this.InvokeRequired) {
				return GetIsVisible_ImplFPInterface(actionID);
			} else {
				return (short)this.Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[] {actionID});
			}
		}
		private short GetIsVisible_ImplFPInterface(short actionID) {
			return Impl.GetIsVisible(actionID);
		}
		private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
		IActionTable IFPInterface.ActionTable {
			// A non-null table is wrapped in RActionTable with __Sync; null stays null.
			get { var ret = this.InvokeRequired ? (IActionTable)this.Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface), null) : ActionTable_ImplFPInterface(); if(ret == null) return null; return new RActionTable(ret, __Sync); }
		}
		private IActionTable ActionTable_ImplFPInterface() {
			return Impl.ActionTable;
		}
		private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
		/// <summary>
		/// void, so nothing is read back from Invoke on the marshalled path.
		/// </summary>
		void IFPInterface.EnableActions(bool onOff) {
			if(this.InvokeRequired) {
				this.Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), new object[] {onOff});
			} else {
				EnableActions_ImplFPInterface(onOff);
			}
		}
		private void EnableActions_ImplFPInterface(bool onOff) {
			Impl.EnableActions(onOff);
		}

		#endregion

		#region from interface IBaseInterface
		private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
		IInterface_ID IBaseInterface.Id {
			// A non-null ID is wrapped in RInterface_ID, so callers get a wrapper rather than the
			// SDK object.
			get { var ret = this.InvokeRequired ? (IInterface_ID)this.Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), null) : Id_ImplBaseInterface(); if(ret == null) return null; return new RInterface_ID(ret, __Sync); }
		}
		private IInterface_ID Id_ImplBaseInterface() {
			return Impl.Id;
		}
		private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
		/// <summary>
		/// When marshalled, Invoke returns the enum boxed, and it is cast back to LifetimeType.
		/// </summary>
		Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl {
			get {
				if(!this.InvokeRequired) {
					return LifetimeControl_ImplBaseInterface();
				} else {
					return (Autodesk.Max.BaseInterface.LifetimeType)this.Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), null);
				}
			}
		}
		private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
			return Impl.LifetimeControl;
		}
		private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		/// <summary>
		/// The callback is unwrapped before registration, so Impl receives the callback's
		/// Implementation, not this wrapper.
		/// </summary>
		bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			if(!this.InvokeRequired) {
				return RegisterNotifyCallback_ImplBaseInterface(incb);
			} else {
				return (bool)this.Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[] {incb});
			}
		}
		private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
			return Impl.RegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)((incb.Implementation)) : null);
		}
		private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		/// <summary>
		/// Unregistration unwraps the callback the same way as RegisterNotifyCallback does, and
		/// forwards a null callback as null.
		/// </summary>
		void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			if(this.InvokeRequired) {
				this.Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[] {incb});
			} else {
				UnRegisterNotifyCallback_ImplBaseInterface(incb);
			}
		}
		private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
			Impl.UnRegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)((incb.Implementation)) : null);
		}
		private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
		IBaseInterface IBaseInterface.AcquireInterface {
			// The acquired interface goes through UpCast with __Sync rather than into a fixed
			// wrapper type.
			get { return (IBaseInterface)(Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? (IBaseInterface)this.Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), null) : AcquireInterface_ImplBaseInterface()), __Sync)); }
		}
		private IBaseInterface AcquireInterface_ImplBaseInterface() {
			return Impl.AcquireInterface;
		}
		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
		/// <summary>
		/// ReleaseInterface and DeleteInterface forward straight to Impl and return nothing.
		/// </summary>
		void IBaseInterface.ReleaseInterface() {
			if(this.InvokeRequired) {
				this.Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), null);
			} else {
				ReleaseInterface_ImplBaseInterface();
			}
		}
		private void ReleaseInterface_ImplBaseInterface() {
			Impl.ReleaseInterface();
		}
		private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
		void IBaseInterface.DeleteInterface() {
			if(this.InvokeRequired) {
				this.Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), null);
			} else {
				DeleteInterface_ImplBaseInterface();
			}
		}
		private void DeleteInterface_ImplBaseInterface() {
			Impl.DeleteInterface();
		}
		private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
		/// <summary>
		/// remapDir is an IntPtr value and is forwarded as it is, with no Implementation lookup;
		/// the clone goes through UpCast like AcquireInterface.
		/// </summary>
		IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir) {
			return (IBaseInterface)(Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? (IBaseInterface)this.Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] {remapDir}) : CloneInterface_ImplBaseInterface(remapDir)), __Sync));
		}
		private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {
			return Impl.CloneInterface(remapDir);
		}

		#endregion

	}
}
