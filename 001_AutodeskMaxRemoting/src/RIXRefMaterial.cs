/*
 * Forwards every member of a wrapped native XRef material object to that object, moving each call
 * onto the thread behind the ISynchronizeInvoke given at construction whenever the caller is on
 * another thread. Each member works in two parts: the public or explicit interface entry tests
 * InvokeRequired and either calls its private twin directly or sends a delegate to that twin
 * through Invoke. The twin reads Impl, unwraps any wrapper arguments to their Implementation, and
 * calls the native member. Object results come back wrapped again with the same __Sync, either
 * through Utilities.UpCast or through a new R-prefixed wrapper, so callers keep getting
 * thread-marshalling proxies.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
#pragma warning disable 108
	/// <summary>
	/// INativeObject tags this class as being a wrapper for a unique native class.
	/// </summary>

	public partial class RIXRefMaterial : RMtl, IIXRefMaterial {

		/// <summary>
		/// Hides the base Impl so the twins can call the IIXRefMaterial members without casting
		/// each time. The cast throws InvalidCastException if Implementation holds anything else,
		/// so the constructor's impl argument fixes the type for the wrapper's lifetime.
		/// </summary>
		internal new IIXRefMaterial Impl { get { return (IIXRefMaterial)Implementation; } }

		/// <summary>
		/// Constructs a new instance of RIXRefMaterial.
		/// </summary>
		/// <param name="impl">The object instance to wrap.</param>
		/// <param name="sync">An object tied to another thread used to syncronize communication.</param>
		public RIXRefMaterial(IIXRefMaterial impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		#region IIXRefMaterial Members

		#region Method GetSourceMaterial
		public IMtl GetSourceMaterial(bool resolveNestedXRef){
			// Passing resolveNestedXRef through Invoke boxes it into the argument array. Both
			// paths give a raw IMtl, which UpCast receives together with __Sync, so the caller
			// gets the converted result rather than the native object.
			return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(new GetSourceMaterialHandler(GetSourceMaterial_ImplIXRefMaterial), resolveNestedXRef ) : GetSourceMaterial_ImplIXRefMaterial(resolveNestedXRef), __Sync);
		}
        /// <summary>
        /// Each forwarded member needs its own delegate type whose signature matches its twin
        /// exactly, because Invoke takes a Delegate plus loose arguments and calls it dynamically.
        /// </summary>
        private delegate IMtl GetSourceMaterialHandler( bool resolveNestedXRef );
		private IMtl GetSourceMaterial_ImplIXRefMaterial(bool resolveNestedXRef){
			  // This runs on the synchronizing thread when reached through Invoke, or on the
			  // caller's thread when no marshalling is needed.
			  return Impl.GetSourceMaterial(resolveNestedXRef);
		}
		#endregion
        #region Property IXRefMaterialDesc
		/// <summary>IXRefMaterial function publishing descriptor for this class.</summary>
		/// <returns>IFPInterfaceDesc</returns>
		/// <remarks>IXRefMaterial function publishing descriptor for this class.</remarks>
		public IFPInterfaceDesc IXRefMaterialDesc {
			// A parameterless getter still goes through Invoke with no extra arguments, so reading
			// the descriptor from a foreign thread blocks until the owning thread answers.
			get { return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(new IXRefMaterialDescHandler(IXRefMaterialDesc_ImplIXRefMaterial)): IXRefMaterialDesc_ImplIXRefMaterial(), __Sync); }
		}
        private delegate IFPInterfaceDesc IXRefMaterialDescHandler();
		private IFPInterfaceDesc IXRefMaterialDesc_ImplIXRefMaterial(){ return Impl.IXRefMaterialDesc;}
		#endregion
		#endregion
		#region IFPMixinInterface Members

		/// <summary>
		/// This is an explicit implementation, so it is reachable only through an IFPMixinInterface
		/// reference. Its result is converted by UpCast like the public members.
		/// </summary>
		IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id) {return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), id) : GetDescByID_ImplFPMixinInterface(id), __Sync);}
        private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
		/// <summary>
		/// The incoming id is a wrapper, so its Implementation is handed to the native call. A null
		/// id stays null instead of throwing on the dereference.
		/// </summary>
		private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id) {return Impl.GetDescByID(id != null ? (IInterface_ID)(id.Implementation) : null);}
		#endregion
		#region IFPInterface Members
		/// <summary>
		/// The if/else form does the same as the ternary used elsewhere. The object returned by
		/// Invoke is unboxed with an int cast, which fails if the twin's result type ever changes.
		/// </summary>
		int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p) { if(!InvokeRequired) { return _DispatchFn_ImplFPInterface(fid, t, result, p); } else { return (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), fid, t, result, p); } }
        private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
		/// <summary>
		/// The result and p parameters are unwrapped separately, so either may be null on its own
		/// and the other is still unwrapped.
		/// </summary>
		private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p) {return Impl._DispatchFn(fid, t, result != null ? (IFPValue)(result.Implementation) : null, p != null ? (IFPParams)(p.Implementation) : null);}
		#endregion
		#region IFPInterface Members

		/// <summary>
		/// The Desc getter is the IFPInterface view of the same native object that
		/// IXRefMaterialDesc and GetDescByID read. Each one has its own twin and delegate.
		/// </summary>
		IFPInterfaceDesc IFPInterface.Desc {get { return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface)): Desc_ImplFPInterface(), __Sync); }}
        private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
		private IFPInterfaceDesc Desc_ImplFPInterface(){ return Impl.Desc;}
		#endregion
		#region IFPInterface Members

		/// <summary>
		/// Inside an explicit interface implementation, the simple name Invoke cannot refer to
		/// IFPInterface.Invoke, so it resolves to the inherited Invoke that does the thread
		/// marshalling, not to a recursive call.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPParams params_) {return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), fid, t, params_) : Invoke_ImplFPInterface(fid, t, params_);}
        /// <summary>
        /// The four Invoke_ImplFPInterface overloads share one name. Each delegate type has its own
        /// signature, so creating the delegate picks the matching overload. Reordering parameters
        /// in a delegate without changing its twin breaks that match at compile time.
        /// </summary>
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);
		/// <summary>
		/// Only params_ is a wrapper here. The fid and t values pass straight to the native Invoke.
		/// </summary>
		private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_) {return Impl.Invoke(fid, t, params_ != null ? (IFPParams)(params_.Implementation) : null);}

		int IFPInterface.Invoke(short fid, IFPParams params_) {return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), fid, params_) : Invoke_ImplFPInterface(fid, params_);}
        /// <summary>
        /// The trailing underscores in these delegate names only keep the types distinct. Their
        /// signatures are what choose the overload.
        /// </summary>
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);
		private int Invoke_ImplFPInterface(short fid, IFPParams params_) {return Impl.Invoke(fid, params_ != null ? (IFPParams)(params_.Implementation) : null);}

		/// <summary>
		/// This overload and the next both take a result slot. The two differ only in whether the
		/// int t argument is present.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_) {return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), fid, t, result, params_) : Invoke_ImplFPInterface(fid, t, result, params_);}
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);
		/// <summary>
		/// Both result and params_ are unwrapped with the same null check as in
		/// _DispatchFn_ImplFPInterface.
		/// </summary>
		private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_) {return Impl.Invoke(fid, t, result != null ? (IFPValue)(result.Implementation) : null, params_ != null ? (IFPParams)(params_.Implementation) : null);}
		int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_) {return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), fid, result, params_) : Invoke_ImplFPInterface(fid, result, params_);}
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);
		/// <summary>
		/// With t omitted, the native overload without a time argument is the one called.
		/// </summary>
		private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_) {return Impl.Invoke(fid, result != null ? (IFPValue)(result.Implementation) : null, params_ != null ? (IFPParams)(params_.Implementation) : null);}

		#endregion
		#region IFPInterface Members

		/// <summary>
		/// The name string is passed unchanged, and the short id comes back unboxed from Invoke.
		/// That id is the kind of fid value the Invoke overloads above accept.
		/// </summary>
		short IFPInterface.FindFn(string name) {return InvokeRequired ? (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), name) : FindFn_ImplFPInterface(name);}
        private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
		private short FindFn_ImplFPInterface(string name) {return Impl.FindFn(name);}
		#endregion
		#region IFPInterface Members

		/// <summary>
		/// IsEnabled, IsChecked and IsVisible each return bool. The GetIs variants further down
		/// return short for the same actionID and are forwarded just as plainly.
		/// </summary>
		bool IFPInterface.IsEnabled(short actionID) {return InvokeRequired ? (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), actionID) : IsEnabled_ImplFPInterface(actionID);}
        private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		private bool IsEnabled_ImplFPInterface(short actionID) {return Impl.IsEnabled(actionID);}
		#endregion
		#region IFPInterface Members

		bool IFPInterface.IsChecked(short actionID) {return InvokeRequired ? (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), actionID) : IsChecked_ImplFPInterface(actionID);}
        private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		private bool IsChecked_ImplFPInterface(short actionID) {return Impl.IsChecked(actionID);}
		#endregion
		#region IFPInterface Members

		bool IFPInterface.IsVisible(short actionID) {return InvokeRequired ? (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), actionID) : IsVisible_ImplFPInterface(actionID);}
        private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		private bool IsVisible_ImplFPInterface(short actionID) {return Impl.IsVisible(actionID);}
		#endregion
		#region IFPInterface Members

		/// <summary>
		/// The short result is passed back exactly as the native object returns it. No bool
		/// conversion happens here.
		/// </summary>
		short IFPInterface.GetIsEnabled(short actionID) {return InvokeRequired ? (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), actionID) : GetIsEnabled_ImplFPInterface(actionID);}
        private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		private short GetIsEnabled_ImplFPInterface(short actionID) {return Impl.GetIsEnabled(actionID);}
		#endregion
		#region IFPInterface Members

		short IFPInterface.GetIsChecked(short actionID) {return InvokeRequired ? (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), actionID) : GetIsChecked_ImplFPInterface(actionID);}
        private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		private short GetIsChecked_ImplFPInterface(short actionID) {return Impl.GetIsChecked(actionID);}
		#endregion
		#region IFPInterface Members

		short IFPInterface.GetIsVisible(short actionID) {return InvokeRequired ? (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), actionID) : GetIsVisible_ImplFPInterface(actionID);}
        private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		private short GetIsVisible_ImplFPInterface(short actionID) {return Impl.GetIsVisible(actionID);}
		#endregion
		#region IFPInterface Members

		/// <summary>
		/// Unlike the members that use UpCast, this getter builds a new RActionTable on each read
		/// that yields a non-null table, sharing this wrapper's __Sync. Two reads therefore give
		/// two distinct wrapper objects, and a null native table comes back as null.
		/// </summary>
		IActionTable IFPInterface.ActionTable {get { var item = InvokeRequired ? (IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface)): ActionTable_ImplFPInterface(); return item != null ? new RActionTable(item, __Sync) : null; }}
        private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
		private IActionTable ActionTable_ImplFPInterface(){ return Impl.ActionTable;}
		#endregion
		#region IFPInterface Members

		/// <summary>
		/// Void members discard whatever Invoke returns. Invoke is still called instead of a
		/// fire-and-forget post, so the call finishes before this method returns.
		/// </summary>
		void IFPInterface.EnableActions(bool onOff) {if(InvokeRequired) { Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), onOff); } else { EnableActions_ImplFPInterface(onOff); }}
        private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
		private void EnableActions_ImplFPInterface(bool onOff) {Impl.EnableActions(onOff);}

		#endregion
		#region IBaseInterface Members

		/// <summary>
		/// Like ActionTable, this wraps a non-null native id in a new RInterface_ID on each read,
		/// and returns null when the native id is null.
		/// </summary>
		IInterface_ID IBaseInterface.Id {get { var item = InvokeRequired ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface)): Id_ImplBaseInterface(); return item != null ? new RInterface_ID(item, __Sync) : null; }}
        private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
		private IInterface_ID Id_ImplBaseInterface(){ return Impl.Id;}
		#endregion
		#region IBaseInterface Members

		/// <summary>
		/// The LifetimeType enum value is unboxed from Invoke and returned without wrapping.
		/// </summary>
		Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl {get { return InvokeRequired ? (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface)): LifetimeControl_ImplBaseInterface(); }}
        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
		private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface(){ return Impl.LifetimeControl;}
		#endregion
		#region IBaseInterface Members

		bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb) {return InvokeRequired ? (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), incb) : RegisterNotifyCallback_ImplBaseInterface(incb);}
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		/// <summary>
		/// The callback is unwrapped to its Implementation before registration, so the native side
		/// holds the inner callback object, not this wrapper.
		/// </summary>
		private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {return Impl.RegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)(incb.Implementation) : null);}

		void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {if(InvokeRequired) { Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), incb); } else { UnRegisterNotifyCallback_ImplBaseInterface(incb); }}
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		/// <summary>
		/// Unregistering unwraps the same way. The native side therefore receives the same inner
		/// object that registration passed, provided the caller supplies the same wrapper both
		/// times.
		/// </summary>
		private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {Impl.UnRegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)(incb.Implementation) : null);}

		#endregion
		#region IBaseInterface Members

		IBaseInterface IBaseInterface.AcquireInterface {get { return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface)): AcquireInterface_ImplBaseInterface(), __Sync); }}
        private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
		/// <summary>
		/// The getter forwards to the native AcquireInterface property. Its result goes through
		/// UpCast on the public side like the other object results.
		/// </summary>
		private IBaseInterface AcquireInterface_ImplBaseInterface(){ return Impl.AcquireInterface;}
		#endregion
		#region IBaseInterface Members

		void IBaseInterface.ReleaseInterface() {if(InvokeRequired) { Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface)); } else { ReleaseInterface_ImplBaseInterface(); }}
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
		/// <summary>
		/// Release is forwarded as is. Nothing in this class changes Implementation, so the wrapper
		/// still points at the native object afterward.
		/// </summary>
		private void ReleaseInterface_ImplBaseInterface(){ Impl.ReleaseInterface();}

		#endregion
		#region IBaseInterface Members

		void IBaseInterface.DeleteInterface() {if(InvokeRequired) { Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface)); } else { DeleteInterface_ImplBaseInterface(); }}
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
		/// <summary>
		/// Delete is forwarded the same way. Any later member call on this wrapper still
		/// dereferences Impl.
		/// </summary>
		private void DeleteInterface_ImplBaseInterface(){ Impl.DeleteInterface();}

		#endregion
		#region IBaseInterface Members

		/// <summary>
		/// The remapDir pointer passes to the native CloneInterface unchanged, while the cloned
		/// result is converted with UpCast and __Sync.
		/// </summary>
		IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir) {return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), remapDir) : CloneInterface_ImplBaseInterface(remapDir), __Sync);}
        private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
		private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {return Impl.CloneInterface(remapDir);}
		#endregion
	}
#pragma warning restore 108
}
