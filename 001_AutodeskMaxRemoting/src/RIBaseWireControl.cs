/*
 * Exposes a wire controller through a proxy that forwards each member to a wrapped object, running
 * the call on the thread tied to the synchronization object passed to the constructor. Each
 * forwarding member checks the inherited InvokeRequired. When it is true, the member puts its
 * arguments into an object array and sends a private delegate for the matching _Impl method
 * through the inherited Invoke. Otherwise it calls that _Impl method directly. The _Impl methods
 * read the wrapped object from Impl and replace proxy arguments with their Implementation.
 * Interface-typed results pass through Utilities.UpCast with __Sync, or go into a new proxy,
 * before they are returned.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.ComponentModel;

	/// <summary>
	/// The members for IFPMixinInterface, IFPInterface and IBaseInterface are explicit
	/// implementations, so callers reach them only through a reference of that interface type.
	/// </summary>
	public class RIBaseWireControl :  RStdControl, IIBaseWireControl
	{
		/// <summary>
		/// Casts the object held by the base back to the wire controller type. The constructor
		/// accepts only an IIBaseWireControl, so the cast holds for objects built through it, and
		/// every _Impl method in this class reads its target from here.
		/// </summary>
		internal IIBaseWireControl Impl
		{
			get { return (IIBaseWireControl)Implementation; }
		}

		/// <summary>
		/// impl is the object that every forwarded call finally reaches, and sync goes to the base
		/// together with it; neither is checked for null in this constructor.
		/// </summary>
		public RIBaseWireControl(IIBaseWireControl impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public int _NumWires
		{
			get
			{
				// Invoke returns object, so the cast unboxes the int. The cast type has to be
				// exactly the boxed type, because unboxing to any other type throws
				// InvalidCastException.
				return InvokeRequired
					    ? (int)Invoke(new _NumWiresHandler(_NumWires_ImplIBaseWireControl))
					    : _NumWires_ImplIBaseWireControl();
			}
		}

		private int _NumWires_ImplIBaseWireControl()
		{
			return Impl._NumWires;
		}

		/// <summary>
		/// Each forwarded member gets its own delegate type, because the delegate must match the
		/// signature of the _Impl method it wraps when the call is marshaled.
		/// </summary>
		private delegate int _NumWiresHandler();

		public Autodesk.Max.IAnimatable GetWireParent(int i)
		{
			// The raw parent from the wrapped object goes to Utilities.UpCast together with
			// __Sync, and that result is cast back to IAnimatable. Plain results such as int, bool
			// and string skip this step and are returned as they come.
			return (Autodesk.Max.IAnimatable)Utilities.UpCast(InvokeRequired
				? (Autodesk.Max.IAnimatable)Invoke(new GetWireParentHandler(GetWireParent_ImplIBaseWireControl), new object[] { i })
				: GetWireParent_ImplIBaseWireControl(i), __Sync);
		}

		private Autodesk.Max.IAnimatable GetWireParent_ImplIBaseWireControl(int i)
		{
			// i is forwarded unchanged, and no check against _NumWires is made, so any index
			// limits are those of the wrapped object.
			return Impl.GetWireParent(i);
		}

		private delegate Autodesk.Max.IAnimatable GetWireParentHandler(int i); 
		public int GetWireSubnum(int i)
		{
			// The pair (GetWireParent(i), GetWireSubnum(i)) is read as two separate marshaled
			// calls, so nothing here keeps the two answers consistent if the wires change between
			// them.
			return InvokeRequired
				    ? (int)Invoke(new GetWireSubnumHandler(GetWireSubnum_ImplIBaseWireControl), new object[] { i })
				    : GetWireSubnum_ImplIBaseWireControl(i);
		}

		private int GetWireSubnum_ImplIBaseWireControl(int i)
		{
			return Impl.GetWireSubnum(i);
		}

		private delegate int GetWireSubnumHandler(int i); 
		public Autodesk.Max.IControl GetCoController(int i)
		{
			// Same path as GetWireParent: the co-controller goes through UpCast with __Sync, and a
			// null from the wrapped object is handed to UpCast as it is.
			return (Autodesk.Max.IControl)Utilities.UpCast(InvokeRequired
				? (Autodesk.Max.IControl)Invoke(new GetCoControllerHandler(GetCoController_ImplIBaseWireControl), new object[] { i })
				: GetCoController_ImplIBaseWireControl(i), __Sync);
		}

		private Autodesk.Max.IControl GetCoController_ImplIBaseWireControl(int i)
		{
			return Impl.GetCoController(i);
		}

		private delegate Autodesk.Max.IControl GetCoControllerHandler(int i); 
		public string GetExprText(int i)
		{
			// The expression text comes back as a string, which needs no wrapping; when marshaled,
			// the cast simply turns the returned object back into a string.
			return InvokeRequired
				    ? (string)Invoke(new GetExprTextHandler(GetExprText_ImplIBaseWireControl), new object[] { i })
				    : GetExprText_ImplIBaseWireControl(i);
		}

		private string GetExprText_ImplIBaseWireControl(int i)
		{
			return Impl.GetExprText(i);
		}

		private delegate string GetExprTextHandler(int i); 
		public void SetExprText(int i, string text)
		{
			if (InvokeRequired)
			{
				// The array holds i and text in parameter order, which must match
				// SetExprTextHandler's (int, string) signature. The return right after keeps the
				// direct call below from running a second time on the calling thread.
				Invoke(new SetExprTextHandler(SetExprText_ImplIBaseWireControl), new object[] { i, text });
				return;
			}
			SetExprText_ImplIBaseWireControl(i, text);
		}

		private void SetExprText_ImplIBaseWireControl(int i, string text)
		{
			Impl.SetExprText(i, text);
		}

		private delegate void SetExprTextHandler(int i, string text); 
		public Autodesk.Max.IControl _SlaveAnimation
		{
			get
			{
				// Reads pass through UpCast like the other interface results, while writes take
				// the opposite route and unwrap the proxy through its Implementation.
				return (Autodesk.Max.IControl)Utilities.UpCast(InvokeRequired
					    ? (Autodesk.Max.IControl)Invoke(new _SlaveAnimationHandler(_SlaveAnimation_ImplIBaseWireControl))
					    : _SlaveAnimation_ImplIBaseWireControl(), __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					// _SlaveAnimation_ImplIBaseWireControl is overloaded. Building
					// _SlaveAnimationHandlerSetter picks the overload that takes an IControl, and
					// the getter's parameterless delegate picks the other one.
					Invoke(new _SlaveAnimationHandlerSetter(_SlaveAnimation_ImplIBaseWireControl), new object[] { value });
					return;
				}
				_SlaveAnimation_ImplIBaseWireControl(value);
			}
		}

		private Autodesk.Max.IControl _SlaveAnimation_ImplIBaseWireControl()
		{
			return Impl._SlaveAnimation;
		}

		private void _SlaveAnimation_ImplIBaseWireControl(Autodesk.Max.IControl c)
		{
			// The wrapped object receives the Implementation behind the proxy, never the proxy
			// itself. A null value is passed on as null instead of being dereferenced.
			Impl._SlaveAnimation = (c != null ? ((Autodesk.Max.IControl)(c.Implementation)) : null);
		}

		private delegate Autodesk.Max.IControl _SlaveAnimationHandler(); 
		private delegate void _SlaveAnimationHandlerSetter(Autodesk.Max.IControl c); 
		public bool IsMaster
		{
			get
			{
				// IsMaster, IsSlave and IsTwoWay are read by three separate calls, so taking all
				// three costs three trips across threads when InvokeRequired is true.
				return InvokeRequired
					    ? (bool)Invoke(new IsMasterHandler(IsMaster_ImplIBaseWireControl))
					    : IsMaster_ImplIBaseWireControl();
			}
		}

		private bool IsMaster_ImplIBaseWireControl()
		{
			return Impl.IsMaster;
		}

		private delegate bool IsMasterHandler();

		public bool IsSlave
		{
			get
			{
				return InvokeRequired
					    ? (bool)Invoke(new IsSlaveHandler(IsSlave_ImplIBaseWireControl))
					    : IsSlave_ImplIBaseWireControl();
			}
		}

		private bool IsSlave_ImplIBaseWireControl()
		{
			return Impl.IsSlave;
		}

		private delegate bool IsSlaveHandler();

		public bool IsTwoWay
		{
			get
			{
				return InvokeRequired
					    ? (bool)Invoke(new IsTwoWayHandler(IsTwoWay_ImplIBaseWireControl))
					    : IsTwoWay_ImplIBaseWireControl();
			}
		}

		private bool IsTwoWay_ImplIBaseWireControl()
		{
			return Impl.IsTwoWay;
		}

		private delegate bool IsTwoWayHandler();
		public void TransferParent(Autodesk.Max.IReferenceTarget oldp, Autodesk.Max.IReferenceTarget newp)
		{
			if (InvokeRequired)
			{
				// Both parents go into one array, so the thread switch happens once and the two
				// are handed over together.
				Invoke(new TransferParentHandler(TransferParent_ImplIBaseWireControl), new object[] { oldp, newp });
				return;
			}
			TransferParent_ImplIBaseWireControl(oldp, newp);
		}

		private void TransferParent_ImplIBaseWireControl(Autodesk.Max.IReferenceTarget oldp, Autodesk.Max.IReferenceTarget newp)
		{
			// Each parent is unwrapped on its own, so either one may be null while the other is
			// still replaced by its Implementation.
			Impl.TransferParent((oldp != null ? ((Autodesk.Max.IReferenceTarget)(oldp.Implementation)) : null), (newp != null ? ((Autodesk.Max.IReferenceTarget)(newp.Implementation)) : null));
		}

		private delegate void TransferParentHandler(Autodesk.Max.IReferenceTarget oldp, Autodesk.Max.IReferenceTarget newp); 
		public void TransferSubnum(short oldn, short newn)
		{
			if (InvokeRequired)
			{
				// The two short values are boxed in the array and arrive as short at
				// TransferSubnum_ImplIBaseWireControl through the delegate.
				Invoke(new TransferSubnumHandler(TransferSubnum_ImplIBaseWireControl), new object[] { oldn, newn });
				return;
			}
			TransferSubnum_ImplIBaseWireControl(oldn, newn);
		}

		private void TransferSubnum_ImplIBaseWireControl(short oldn, short newn)
		{
			Impl.TransferSubnum(oldn, newn);
		}

		private delegate void TransferSubnumHandler(short oldn, short newn); 
		public bool DoValidate
		{
			get
			{
				// DoValidate is a read-only property, and DoFixUp below is a separate method;
				// nothing here calls one from the other or enforces an order between them.
				return InvokeRequired
					    ? (bool)Invoke(new DoValidateHandler(DoValidate_ImplIBaseWireControl))
					    : DoValidate_ImplIBaseWireControl();
			}
		}

		private bool DoValidate_ImplIBaseWireControl()
		{
			return Impl.DoValidate;
		}

		private delegate bool DoValidateHandler();

		public void DoFixUp()
		{
			if (InvokeRequired)
			{
				// A call without arguments passes only the delegate, with no argument array.
				Invoke(new DoFixUpHandler(DoFixUp_ImplIBaseWireControl));
				return;
			}
			DoFixUp_ImplIBaseWireControl();
		}

		private void DoFixUp_ImplIBaseWireControl()
		{
			Impl.DoFixUp();
		}

		private delegate void DoFixUpHandler();
		public Autodesk.Max.IReferenceTarget _Parent
		{
			get
			{
				// The parent is typed as IReferenceTarget and is wrapped through UpCast in the
				// same way as the other interface results.
				return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired
					    ? (Autodesk.Max.IReferenceTarget)Invoke(new _ParentHandler(_Parent_ImplIBaseWireControl))
					    : _Parent_ImplIBaseWireControl(), __Sync);
			}
		}

		private Autodesk.Max.IReferenceTarget _Parent_ImplIBaseWireControl()
		{
			return Impl._Parent;
		}

		private delegate Autodesk.Max.IReferenceTarget _ParentHandler();
		Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPMixinInterface.GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast(InvokeRequired
				? (Autodesk.Max.IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), new object[] { id })
				: GetDescByID_ImplFPMixinInterface(id), __Sync);
		}

		private Autodesk.Max.IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(Autodesk.Max.IInterface_ID id)
		{
			// The interface ID is replaced by its Implementation before the lookup, and the caller
			// then wraps the returned description through UpCast.
			return Impl.GetDescByID((id != null ? ((Autodesk.Max.IInterface_ID)(id.Implementation)) : null));
		}

		private delegate Autodesk.Max.IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(Autodesk.Max.IInterface_ID id); 
		int Autodesk.Max.IFPInterface._DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			return InvokeRequired
				    ? (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[] { fid, t, result, p })
				    : _DispatchFn_ImplFPInterface(fid, t, result, p);
		}

		private int _DispatchFn_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
		{
			// fid and t are forwarded as they are, while result and p are replaced by their
			// Implementation, each with its own null check.
			return Impl._DispatchFn(fid, t, (result != null ? ((Autodesk.Max.IFPValue)(result.Implementation)) : null), (p != null ? ((Autodesk.Max.IFPParams)(p.Implementation)) : null));
		}

		private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p); 
		Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPInterface.Desc
		{
			get
			{
				return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast(InvokeRequired
					    ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface))
					    : Desc_ImplFPInterface(), __Sync);
			}
		}

		private Autodesk.Max.IFPInterfaceDesc Desc_ImplFPInterface()
		{
			return Impl.Desc;
		}

		private delegate Autodesk.Max.IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
		/// <summary>
		/// The four IFPInterface.Invoke overloads differ in whether t and result are present. Each
		/// one has its own delegate type, whose name ends in a different number of underscores.
		/// Building that delegate from the overloaded Invoke_ImplFPInterface picks the _Impl
		/// overload with the same parameter list.
		/// </summary>
		int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			// Inside an explicit interface implementation, the simple name Invoke refers to the
			// inherited Invoke that takes a delegate, not to these members. Explicit members can't
			// be reached by simple name, so this call does not recurse.
			return InvokeRequired
				    ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[] { fid, t, params_ })
				    : Invoke_ImplFPInterface(fid, t, params_);
		}

		private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPParams params_)
		{
			return Impl.Invoke(fid, t, (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}

		private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPParams params_); 
		int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPParams params_)
		{
			return InvokeRequired
				    ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[] { fid, params_ })
				    : Invoke_ImplFPInterface(fid, params_);
		}

		private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPParams params_)
		{
			return Impl.Invoke(fid, (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}

		private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, Autodesk.Max.IFPParams params_); 
		int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			// With four parameters, the array is { fid, t, result, params_ }. Its order must match
			// InvokeHandlerAutodesk_Max_IFPInterface__, or the call fails when the delegate runs.
			return InvokeRequired
				    ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[] { fid, t, result, params_ })
				    : Invoke_ImplFPInterface(fid, t, result, params_);
		}

		private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return Impl.Invoke(fid, t, (result != null ? ((Autodesk.Max.IFPValue)(result.Implementation)) : null), (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}

		private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_); 
		int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return InvokeRequired
				    ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[] { fid, result, params_ })
				    : Invoke_ImplFPInterface(fid, result, params_);
		}

		private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
		{
			return Impl.Invoke(fid, (result != null ? ((Autodesk.Max.IFPValue)(result.Implementation)) : null), (params_ != null ? ((Autodesk.Max.IFPParams)(params_.Implementation)) : null));
		}

		private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_); 
		short Autodesk.Max.IFPInterface.FindFn(string name)
		{
			// FindFn returns short, so the boxed result is cast to short. A cast to int would
			// throw during unboxing even though the value fits.
			return InvokeRequired
				    ? (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[] { name })
				    : FindFn_ImplFPInterface(name);
		}

		private short FindFn_ImplFPInterface(string name)
		{
			return Impl.FindFn(name);
		}

		private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
		bool Autodesk.Max.IFPInterface.IsEnabled(short actionID)
		{
			// IsEnabled, IsChecked and IsVisible return bool, while the GetIs members below return
			// short for the same actionID. Each group is forwarded as it is, without converting
			// one form into the other.
			return InvokeRequired
				    ? (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[] { actionID })
				    : IsEnabled_ImplFPInterface(actionID);
		}

		private bool IsEnabled_ImplFPInterface(short actionID)
		{
			return Impl.IsEnabled(actionID);
		}

		private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		bool Autodesk.Max.IFPInterface.IsChecked(short actionID)
		{
			return InvokeRequired
				    ? (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[] { actionID })
				    : IsChecked_ImplFPInterface(actionID);
		}

		private bool IsChecked_ImplFPInterface(short actionID)
		{
			return Impl.IsChecked(actionID);
		}

		private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		bool Autodesk.Max.IFPInterface.IsVisible(short actionID)
		{
			return InvokeRequired
				    ? (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[] { actionID })
				    : IsVisible_ImplFPInterface(actionID);
		}

		private bool IsVisible_ImplFPInterface(short actionID)
		{
			return Impl.IsVisible(actionID);
		}

		private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		short Autodesk.Max.IFPInterface.GetIsEnabled(short actionID)
		{
			return InvokeRequired
				    ? (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[] { actionID })
				    : GetIsEnabled_ImplFPInterface(actionID);
		}

		private short GetIsEnabled_ImplFPInterface(short actionID)
		{
			return Impl.GetIsEnabled(actionID);
		}

		private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
		short Autodesk.Max.IFPInterface.GetIsChecked(short actionID)
		{
			return InvokeRequired
				    ? (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[] { actionID })
				    : GetIsChecked_ImplFPInterface(actionID);
		}

		private short GetIsChecked_ImplFPInterface(short actionID)
		{
			return Impl.GetIsChecked(actionID);
		}

		private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
		short Autodesk.Max.IFPInterface.GetIsVisible(short actionID)
		{
			return InvokeRequired
				    ? (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[] { actionID })
				    : GetIsVisible_ImplFPInterface(actionID);
		}

		private short GetIsVisible_ImplFPInterface(short actionID)
		{
			return Impl.GetIsVisible(actionID);
		}

		private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
		Autodesk.Max.IActionTable Autodesk.Max.IFPInterface.ActionTable
		{
			get
			{
				Autodesk.Max.IActionTable real = InvokeRequired
					    ? (Autodesk.Max.IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface))
					    : ActionTable_ImplFPInterface();
				// The action table is not passed through UpCast; it goes into a new RActionTable
				// that shares __Sync. Each read therefore creates a separate proxy, so two reads
				// are not reference-equal. A null table stays null.
				return real != null ? new RActionTable(real, __Sync) : null;
			}
		}

		private Autodesk.Max.IActionTable ActionTable_ImplFPInterface()
		{
			return Impl.ActionTable;
		}

		private delegate Autodesk.Max.IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
		void Autodesk.Max.IFPInterface.EnableActions(bool onOff)
		{
			if (InvokeRequired)
			{
				// onOff is boxed in the array and unboxed as bool when
				// EnableActionsHandlerAutodesk_Max_IFPInterface runs.
				Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), new object[] { onOff });
				return;
			}
			EnableActions_ImplFPInterface(onOff);
		}

		private void EnableActions_ImplFPInterface(bool onOff)
		{
			Impl.EnableActions(onOff);
		}

		private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
		Autodesk.Max.IInterface_ID Autodesk.Max.IBaseInterface.Id
		{
			get
			{
				Autodesk.Max.IInterface_ID real = InvokeRequired
					    ? (Autodesk.Max.IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface))
					    : Id_ImplBaseInterface();
				// The same explicit wrapping as ActionTable, here in a new RInterface_ID on each
				// read.
				return real != null ? new RInterface_ID(real, __Sync) : null;
			}
		}

		private Autodesk.Max.IInterface_ID Id_ImplBaseInterface()
		{
			return Impl.Id;
		}

		private delegate Autodesk.Max.IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
		Autodesk.Max.BaseInterface.LifetimeType Autodesk.Max.IBaseInterface.LifetimeControl
		{
			get
			{
				// LifetimeType is an enum, so it crosses Invoke boxed and must be unboxed with a
				// cast to that exact enum type.
				return InvokeRequired
					    ? (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface))
					    : LifetimeControl_ImplBaseInterface();
			}
		}

		private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
		{
			return Impl.LifetimeControl;
		}

		private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
		bool Autodesk.Max.IBaseInterface.RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			return InvokeRequired
				    ? (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[] { incb })
				    : RegisterNotifyCallback_ImplBaseInterface(incb);
		}

		private bool RegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			// Registration hands the wrapped object the callback's Implementation.
			// UnRegisterNotifyCallback unwraps in the same way, so both calls reach the wrapped
			// object with the inner callback, not the proxy.
			return Impl.RegisterNotifyCallback((incb != null ? ((Autodesk.Max.IInterfaceNotifyCallback)(incb.Implementation)) : null));
		}

		private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
		void Autodesk.Max.IBaseInterface.UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			if (InvokeRequired)
			{
				Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[] { incb });
				return;
			}
			UnRegisterNotifyCallback_ImplBaseInterface(incb);
		}

		private void UnRegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb)
		{
			Impl.UnRegisterNotifyCallback((incb != null ? ((Autodesk.Max.IInterfaceNotifyCallback)(incb.Implementation)) : null));
		}

		private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
		Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.AcquireInterface
		{
			get
			{
				// The interface obtained here passes through UpCast like the other interface
				// results.
				return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired
					    ? (Autodesk.Max.IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface))
					    : AcquireInterface_ImplBaseInterface(), __Sync);
			}
		}

		private Autodesk.Max.IBaseInterface AcquireInterface_ImplBaseInterface()
		{
			return Impl.AcquireInterface;
		}

		private delegate Autodesk.Max.IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
		void Autodesk.Max.IBaseInterface.ReleaseInterface()
		{
			if (InvokeRequired)
			{
				// ReleaseInterface and DeleteInterface take no arguments, so only the delegate
				// crosses threads.
				Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface));
				return;
			}
			ReleaseInterface_ImplBaseInterface();
		}

		private void ReleaseInterface_ImplBaseInterface()
		{
			Impl.ReleaseInterface();
		}

		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
		void Autodesk.Max.IBaseInterface.DeleteInterface()
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface));
				return;
			}
			DeleteInterface_ImplBaseInterface();
		}

		private void DeleteInterface_ImplBaseInterface()
		{
			Impl.DeleteInterface();
		}

		private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
		Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.CloneInterface(System.IntPtr remapDir)
		{
			// remapDir is a raw pointer and is forwarded as it is, without unwrapping. Only the
			// cloned interface goes through UpCast.
			return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired
				    ? (Autodesk.Max.IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] { remapDir })
				    : CloneInterface_ImplBaseInterface(remapDir), __Sync);
		}

		private Autodesk.Max.IBaseInterface CloneInterface_ImplBaseInterface(System.IntPtr remapDir)
		{
			return Impl.CloneInterface(remapDir);
		}

		private delegate Autodesk.Max.IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(System.IntPtr remapDir);
	}
}
