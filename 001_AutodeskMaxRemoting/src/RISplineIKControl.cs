/*
 * Wraps an IISplineIKControl together with its IFPMixinInterface, IFPInterface and IBaseInterface
 * members. Every member tests InvokeRequired and either marshals a private delegate through Invoke
 * or calls the matching _Impl method directly, and only those methods touch Impl. Wrapper
 * arguments are unwrapped to their Implementation inside the _Impl methods, after marshalling, and
 * null is passed on as null. Interface results are wrapped again on return, either in a new
 * R-prefixed wrapper or through Utilities.UpCast, both given __Sync. The partial parts split the
 * members by the interface they implement.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RISplineIKControl : Autodesk.Max.Remoting.RModifier, IISplineIKControl{

		/// <summary>
		/// Cast of the inherited Implementation; every _Impl method below reads the wrapped control
		/// through it.
		/// </summary>
		internal IISplineIKControl Impl {
			get {
				return (IISplineIKControl)Implementation;
			}
		}

		public RISplineIKControl(IISplineIKControl impl, ISynchronizeInvoke sync) : base(impl, sync){
		}
		
		/// <summary>
		/// Each of these read-only properties costs one marshalled call when InvokeRequired is
		/// true. Reading HelperCount and then KnotCount therefore makes two separate calls into
		/// Impl.
		/// </summary>
		public int HelperCount{
			get{
				if (InvokeRequired){
					return (int)Invoke(	new HelperCountHandler(HelperCount_ImplISplineIKControl), 		
											null);
				}
				return HelperCount_ImplISplineIKControl();							
			}
		}
		private delegate int HelperCountHandler();
		
		private int HelperCount_ImplISplineIKControl(){
			return Impl.HelperCount;
		}

		public int KnotCount{
			get{
				if (InvokeRequired){
					return (int)Invoke(	new KnotCountHandler(KnotCount_ImplISplineIKControl), 		
											null);
				}
				return KnotCount_ImplISplineIKControl();							
			}
		}
		private delegate int KnotCountHandler();
		
		private int KnotCount_ImplISplineIKControl(){
			return Impl.KnotCount;
		}

		public bool LinkToRoot{
			get{
				if (InvokeRequired){
					return (bool)Invoke(	new LinkToRootHandler(LinkToRoot_ImplISplineIKControl), 		
											null);
				}
				return LinkToRoot_ImplISplineIKControl();							
			}
		}
		private delegate bool LinkToRootHandler();
		
		private bool LinkToRoot_ImplISplineIKControl(){
			return Impl.LinkToRoot;
		}

		public bool LinkInHierarchy{
			get{
				if (InvokeRequired){
					return (bool)Invoke(	new LinkInHierarchyHandler(LinkInHierarchy_ImplISplineIKControl), 		
											null);
				}
				return LinkInHierarchy_ImplISplineIKControl();							
			}
		}
		private delegate bool LinkInHierarchyHandler();
		
		private bool LinkInHierarchy_ImplISplineIKControl(){
			return Impl.LinkInHierarchy;
		}

		public bool UnLink{
			get{
				if (InvokeRequired){
					return (bool)Invoke(	new UnLinkHandler(UnLink_ImplISplineIKControl), 		
											null);
				}
				return UnLink_ImplISplineIKControl();							
			}
		}
		private delegate bool UnLinkHandler();
		
		private bool UnLink_ImplISplineIKControl(){
			return Impl.UnLink;
		}

		/// <summary>
		/// knotCt is boxed into the argument array and the bool result comes back boxed from
		/// Invoke, hence the cast. Nothing here checks knotCt's sign or compares it with KnotCount.
		/// </summary>
		public bool CreateHelpers(int knotCt){
			if (InvokeRequired){
				return (bool)Invoke(	new CreateHelpersHandler(CreateHelpers_ImplISplineIKControl), 		
											new object[]{knotCt});
			}
			return CreateHelpers_ImplISplineIKControl(knotCt);							
		}
		private delegate bool CreateHelpersHandler(int knotCt);
		
		private bool CreateHelpers_ImplISplineIKControl(int knotCt){
			return Impl.CreateHelpers(knotCt);
		}
	}
	public partial class RISplineIKControl : Autodesk.Max.IFPMixinInterface
	{
		/// <summary>
		/// This explicit implementation is reachable only through an IFPMixinInterface reference.
		/// The marshalled result is cast to IFPInterfaceDesc so that both branches share that type.
		/// Either way, the raw descriptor goes to Utilities.UpCast with __Sync instead of being
		/// returned as is.
		/// </summary>
		IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id) {
			return (IFPInterfaceDesc)Utilities.UpCast(	InvokeRequired ? 
											(IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), 		
											new object[]{id})
											: 			GetDescByID_ImplFPMixinInterface(id)
											, __Sync);							
		}
		private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
		
		private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id) {
			// id is unwrapped here, after marshalling, by casting its Implementation to
			// Autodesk.Max.IInterface_ID. A null id reaches Impl as null, while an Implementation
			// of another type throws InvalidCastException.
			return Impl.GetDescByID((id != null ? ((Autodesk.Max.IInterface_ID)(id.Implementation)) : null));
		}
	}
	public partial class RISplineIKControl : Autodesk.Max.IFPInterface
	{
		/// <summary>
		/// The int result is not wrapped. Because one branch yields Invoke's object, the whole
		/// conditional has type object, so the direct result is boxed too and then unboxed by the
		/// outer cast.
		/// </summary>
		int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p) {
			return (int)(InvokeRequired ? 
										Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), 		
										new object[]{fid, t, result, p})
										: 			_DispatchFn_ImplFPInterface(fid, t, result, p)
										);							
		}
		private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
		
		private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p) {
			// result and p are unwrapped independently, so either may be null without affecting
			// the other. Impl sees the underlying value and parameter objects, not these wrappers.
			return Impl._DispatchFn(fid, t, (result != null ? ((Autodesk.Max.IFPValue)(result.Implementation)) : null), (p != null ? ((Autodesk.Max.IFPParams)(p.Implementation)) : null));
		}

		IFPInterfaceDesc IFPInterface.Desc {
			get {
				return (IFPInterfaceDesc)Utilities.UpCast(	InvokeRequired ? 
												(IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface), 		
												null)
												: 			Desc_ImplFPInterface()
												, __Sync);							
			}
		}
		private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
		
		private IFPInterfaceDesc Desc_ImplFPInterface() {
			return Impl.Desc;
		}
		/// <summary>
		/// The four IFPInterface.Invoke overloads differ only in whether t and result are present.
		/// Because they are explicit implementations, the unqualified Invoke inside them is the
		/// inherited marshalling call, not one of these methods. Each overload has its own delegate
		/// type, told apart by trailing underscores, and that delegate's signature selects the
		/// matching Invoke_ImplFPInterface overload.
		/// </summary>
		int IFPInterface.Invoke(short fid, int t, IFPParams params_) {
			return (int)(InvokeRequired ? 
										Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), 		
										new object[]{fid, t, params_})
										: 			Invoke_ImplFPInterface(fid, t, params_)
										);							
		}
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);
		
		private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_) {
			return Impl.Invoke(fid, t, (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}
		/// <summary>
		/// Example: a call with (fid, params_) builds InvokeHandlerAutodesk_Max_IFPInterface_,
		/// whose (short, IFPParams) signature binds Invoke_ImplFPInterface(short, IFPParams) rather
		/// than the three- or four-argument versions.
		/// </summary>
		int IFPInterface.Invoke(short fid, IFPParams params_) {
			return (int)(InvokeRequired ? 
										Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), 		
										new object[]{fid, params_})
										: 			Invoke_ImplFPInterface(fid, params_)
										);							
		}
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);
		
		private int Invoke_ImplFPInterface(short fid, IFPParams params_) {
			return Impl.Invoke(fid, (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}
		int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_) {
			return (int)(InvokeRequired ? 
										Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), 		
										new object[]{fid, t, result, params_})
										: 			Invoke_ImplFPInterface(fid, t, result, params_)
										);							
		}
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);
		
		private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_) {
			return Impl.Invoke(fid, t, (result != null ? ((Autodesk.Max.IFPValue)(result.Implementation)) : null), (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}
		int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_) {
			return (int)(InvokeRequired ? 
										Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), 		
										new object[]{fid, result, params_})
										: 			Invoke_ImplFPInterface(fid, result, params_)
										);							
		}
		private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);
		
		private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_) {
			return Impl.Invoke(fid, (result != null ? ((Autodesk.Max.IFPValue)(result.Implementation)) : null), (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}
		/// <summary>
		/// The name string is forwarded unchanged; a null name is not checked here and reaches
		/// Impl.FindFn as null.
		/// </summary>
		short IFPInterface.FindFn(string name) {
			return (short)(InvokeRequired ? 
										Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), 		
										new object[]{name})
										: 			FindFn_ImplFPInterface(name)
										);							
		}
		private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
		
		private short FindFn_ImplFPInterface(string name) {
			return Impl.FindFn(name);
		}
		/// <summary>
		/// IsEnabled returns a bool and GetIsEnabled a short; each value is passed on exactly as
		/// Impl reports it, with no conversion between the two.
		/// </summary>
		bool IFPInterface.IsEnabled(short actionID) {
			return (bool)(InvokeRequired ? 
										Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), 		
										new object[]{actionID})
										: 			IsEnabled_ImplFPInterface(actionID)
										);							
		}
		private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		
		private bool IsEnabled_ImplFPInterface(short actionID) {
			return Impl.IsEnabled(actionID);
		}
		bool IFPInterface.IsChecked(short actionID) {
			return (bool)(InvokeRequired ? 
										Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), 		
										new object[]{actionID})
										: 			IsChecked_ImplFPInterface(actionID)
										);							
		}
		private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		
		private bool IsChecked_ImplFPInterface(short actionID) {
			return Impl.IsChecked(actionID);
		}
		bool IFPInterface.IsVisible(short actionID) {
			return (bool)(InvokeRequired ? 
										Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), 		
										new object[]{actionID})
										: 			IsVisible_ImplFPInterface(actionID)
										);							
		}
		private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		
		private bool IsVisible_ImplFPInterface(short actionID) {
			return Impl.IsVisible(actionID);
		}
		short IFPInterface.GetIsEnabled(short actionID) {
			return (short)(InvokeRequired ? 
										Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), 		
										new object[]{actionID})
										: 			GetIsEnabled_ImplFPInterface(actionID)
										);							
		}
		private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		
		private short GetIsEnabled_ImplFPInterface(short actionID) {
			return Impl.GetIsEnabled(actionID);
		}
		short IFPInterface.GetIsChecked(short actionID) {
			return (short)(InvokeRequired ? 
										Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), 		
										new object[]{actionID})
										: 			GetIsChecked_ImplFPInterface(actionID)
										);							
		}
		private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		
		private short GetIsChecked_ImplFPInterface(short actionID) {
			return Impl.GetIsChecked(actionID);
		}
		short IFPInterface.GetIsVisible(short actionID) {
			return (short)(InvokeRequired ? 
										Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), 		
										new object[]{actionID})
										: 			GetIsVisible_ImplFPInterface(actionID)
										);							
		}
		private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		
		private short GetIsVisible_ImplFPInterface(short actionID) {
			return Impl.GetIsVisible(actionID);
		}
		Autodesk.Max.IActionTable IFPInterface.ActionTable {
			get {
				// A new RActionTable sharing __Sync is built on every read, so repeated reads
				// return distinct wrapper instances; a null table from Impl stays null.
				IActionTable raw_ret = (IActionTable)(InvokeRequired ? 
											Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface), 		
											null)
											: 			ActionTable_ImplFPInterface()
											);							
				return ((raw_ret == null ? null : new RActionTable(raw_ret, __Sync)));
			}
		}
		private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
		
		private IActionTable ActionTable_ImplFPInterface() {
			return Impl.ActionTable;
		}
		void IFPInterface.EnableActions(bool onOff) {
			if (InvokeRequired){
					Invoke(	new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), 		
											new object[]{onOff});
					return;
			}
			EnableActions_ImplFPInterface(onOff);							
		}
		private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
		
		private void EnableActions_ImplFPInterface(bool onOff) {
			Impl.EnableActions(onOff);
		}
	}
	public partial class RISplineIKControl : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IInterface_ID IBaseInterface.Id {
			get {
				// As with ActionTable, each read builds a fresh RInterface_ID around Impl.Id, and
				// a null Id stays null.
				IInterface_ID raw_ret = (IInterface_ID)(InvokeRequired ? 
											Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), 		
											null)
											: 			Id_ImplBaseInterface()
											);							
				return ((raw_ret == null ? null : new RInterface_ID(raw_ret, __Sync)));
			}
		}
		private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
		
		private IInterface_ID Id_ImplBaseInterface() {
			return Impl.Id;
		}
		/// <summary>
		/// The enum value comes back boxed from Invoke, is unboxed by this cast, and is returned
		/// without wrapping.
		/// </summary>
		Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl {
			get {
				return (Autodesk.Max.BaseInterface.LifetimeType)(InvokeRequired ? 
											Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), 		
											null)
											: 			LifetimeControl_ImplBaseInterface()
											);							
			}
		}
		private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
		
		private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
			return Impl.LifetimeControl;
		}
		/// <summary>
		/// The callback wrapper is unwrapped before reaching Impl, so Impl registers the underlying
		/// callback object. UnRegisterNotifyCallback unwraps the same wrapper in the same way,
		/// which keeps the two calls paired.
		/// </summary>
		bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			return (bool)(InvokeRequired ? 
										Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), 		
										new object[]{incb})
										: 			RegisterNotifyCallback_ImplBaseInterface(incb)
										);							
		}
		private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		
		private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
			return Impl.RegisterNotifyCallback((incb != null ? ((Autodesk.Max.IInterfaceNotifyCallback)(incb.Implementation)) : null));
		}
		void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			if (InvokeRequired){
					Invoke(	new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), 		
											new object[]{incb});
					return;
			}
			UnRegisterNotifyCallback_ImplBaseInterface(incb);							
		}
		private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
		
		private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
			Impl.UnRegisterNotifyCallback((incb != null ? ((Autodesk.Max.IInterfaceNotifyCallback)(incb.Implementation)) : null));
		}
		/// <summary>
		/// Like GetDescByID, the returned IBaseInterface goes through Utilities.UpCast with __Sync.
		/// </summary>
		Autodesk.Max.IBaseInterface IBaseInterface.AcquireInterface {
			get {
				return (IBaseInterface)Utilities.UpCast(	InvokeRequired ? 
												(IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), 		
												null)
												: 			AcquireInterface_ImplBaseInterface()
												, __Sync);							
			}
		}
		private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
		
		private IBaseInterface AcquireInterface_ImplBaseInterface() {
			return Impl.AcquireInterface;
		}
		/// <summary>
		/// ReleaseInterface and DeleteInterface return nothing. Nothing in this class clears Impl
		/// afterwards, so later calls still forward to the same implementation object.
		/// </summary>
		void IBaseInterface.ReleaseInterface() {
			if (InvokeRequired){
					Invoke(	new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), 		
											null);
					return;
			}
			ReleaseInterface_ImplBaseInterface();							
		}
		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
		
		private void ReleaseInterface_ImplBaseInterface() {
			Impl.ReleaseInterface();
		}
		void IBaseInterface.DeleteInterface() {
			if (InvokeRequired){
					Invoke(	new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), 		
											null);
					return;
			}
			DeleteInterface_ImplBaseInterface();							
		}
		private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
		
		private void DeleteInterface_ImplBaseInterface() {
			Impl.DeleteInterface();
		}
		/// <summary>
		/// remapDir is an IntPtr passed through as is; the clone comes back through
		/// Utilities.UpCast with __Sync, like AcquireInterface.
		/// </summary>
		Autodesk.Max.IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir) {
			return (IBaseInterface)Utilities.UpCast(	InvokeRequired ? 
											(IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), 		
											new object[]{remapDir})
											: 			CloneInterface_ImplBaseInterface(remapDir)
											, __Sync);							
		}
		private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
		
		private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {
			return Impl.CloneInterface(remapDir);
		}
	}
}
