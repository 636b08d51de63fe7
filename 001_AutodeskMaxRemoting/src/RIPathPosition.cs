/*
 * Wraps an IIPathPosition controller so it can be driven from any thread. Each public or
 * explicitly implemented member checks InvokeRequired, then either calls its private _Impl twin
 * directly or hands that twin to Invoke through a private delegate of matching signature. Wrapper
 * arguments are unwrapped to their Implementation before reaching Impl, and null stays null.
 * Returned nodes, action tables and interface IDs are wrapped in new R* objects that share
 * base.__Sync. Descriptions and base interfaces instead go through Utilities.UpCast with that sync
 * object. The explicit members cover the IFPMixinInterface, IFPInterface and IBaseInterface
 * surface on top of the path-controller members.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting;

public class RIPathPosition : RControl, IIPathPosition, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
{
	/// <summary>
	/// Re-casts the base Implementation to the path-controller interface. The cast succeeds only
	/// while Implementation is the IIPathPosition given to the constructor.
	/// </summary>
	internal IIPathPosition Impl => (IIPathPosition)Implementation;

	/// <summary>
	/// Reads the target count on the right thread. When marshalled, the boxed int returned by
	/// Invoke is unboxed by the cast.
	/// </summary>
	public int NumTargets
	{
		get
		{
			if (!InvokeRequired)
			{
				return NumTargets_ImplIPathPosition();
			}
			return (int)Invoke(new NumTargetsHandler(NumTargets_ImplIPathPosition));
		}
	}

	/// <summary>
	/// Both impl and sync go to RControl. The same sync later comes back as base.__Sync when
	/// wrapping returned objects.
	/// </summary>
	public RIPathPosition(IIPathPosition impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	private int NumTargets_ImplIPathPosition()
	{
		return Impl.NumTargets;
	}

	/// <summary>
	/// Fetches the raw node on the right thread, then wraps it outside the marshalled call. The
	/// wrapper is a new RINode sharing base.__Sync, so every call returns a fresh wrapper object. A
	/// null node is returned as null instead of being wrapped, so callers can test for it.
	/// </summary>
	public IINode GetNode(int targetNumber)
	{
		IINode node = (InvokeRequired ? ((IINode)Invoke(new GetNodeHandler(GetNode_ImplIPathPosition), targetNumber)) : GetNode_ImplIPathPosition(targetNumber));
		if (node == null)
		{
			return null;
		}
		return new RINode(node, base.__Sync);
	}

	private IINode GetNode_ImplIPathPosition(int targetNumber)
	{
		return Impl.GetNode(targetNumber);
	}

	/// <summary>
	/// The index is forwarded unchanged; this wrapper does no range check on it. When marshalled,
	/// the boxed float result is unboxed by the cast.
	/// </summary>
	public float GetTargetWeight(int targetNumber)
	{
		if (!InvokeRequired)
		{
			return GetTargetWeight_ImplIPathPosition(targetNumber);
		}
		return (float)Invoke(new GetTargetWeightHandler(GetTargetWeight_ImplIPathPosition), new object[1] { targetNumber });
	}

	private float GetTargetWeight_ImplIPathPosition(int targetNumber)
	{
		return Impl.GetTargetWeight(targetNumber);
	}

	/// <summary>
	/// Index and weight are packed into the array in the handler's parameter order. The bool from
	/// the wrapped controller is returned as is.
	/// </summary>
	public bool SetTargetWeight(int targetNumber, float weight)
	{
		if (!InvokeRequired)
		{
			return SetTargetWeight_ImplIPathPosition(targetNumber, weight);
		}
		return (bool)Invoke(new SetTargetWeightHandler(SetTargetWeight_ImplIPathPosition), new object[2] { targetNumber, weight });
	}

	private bool SetTargetWeight_ImplIPathPosition(int targetNumber, float weight)
	{
		return Impl.SetTargetWeight(targetNumber, weight);
	}

	/// <summary>
	/// The node argument is unwrapped only inside the twin, so the wrapper object itself crosses
	/// the Invoke boundary.
	/// </summary>
	public bool AppendTarget(IINode target, float weight)
	{
		if (!InvokeRequired)
		{
			return AppendTarget_ImplIPathPosition(target, weight);
		}
		return (bool)Invoke(new AppendTargetHandler(AppendTarget_ImplIPathPosition), new object[2] { target, weight });
	}

	private bool AppendTarget_ImplIPathPosition(IINode target, float weight)
	{
		// Passes the node's Implementation, or null for a null target. The weight is forwarded
		// unchanged.
		return Impl.AppendTarget((target != null) ? ((IINode)target.Implementation) : null, weight);
	}

	/// <summary>
	/// The index is forwarded unchanged, with no local check against NumTargets.
	/// </summary>
	public bool DeleteTarget(int selection)
	{
		if (!InvokeRequired)
		{
			return DeleteTarget_ImplIPathPosition(selection);
		}
		return (bool)Invoke(new DeleteTargetHandler(DeleteTarget_ImplIPathPosition), new object[1] { selection });
	}

	private bool DeleteTarget_ImplIPathPosition(int selection)
	{
		return Impl.DeleteTarget(selection);
	}

	/// <summary>
	/// The getter and the setter each use their own delegate type. The two Follow_ImplIPathPosition
	/// overloads share one name, and the delegate type decides which overload the method group
	/// binds to.
	/// </summary>
	public bool Follow
	{
		get
		{
			if (!InvokeRequired)
			{
				return Follow_ImplIPathPosition();
			}
			return (bool)Invoke(new FollowHandler(Follow_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				// FollowHandlerSetter takes a bool and returns void, which binds to the setter
				// overload. FollowHandler would bind to the getter overload instead.
				Invoke(new FollowHandlerSetter(Follow_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				Follow_ImplIPathPosition(value);
			}
		}
	}

	private bool Follow_ImplIPathPosition()
	{
		return Impl.Follow;
	}

	private void Follow_ImplIPathPosition(bool f)
	{
		Impl.Follow = f;
	}

	/// <summary>
	/// Same getter and setter pattern as Follow. The float is forwarded as is, with no clamping in
	/// this wrapper.
	/// </summary>
	public float BankAmount
	{
		get
		{
			if (!InvokeRequired)
			{
				return BankAmount_ImplIPathPosition();
			}
			return (float)Invoke(new BankAmountHandler(BankAmount_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new BankAmountHandlerSetter(BankAmount_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				BankAmount_ImplIPathPosition(value);
			}
		}
	}

	private float BankAmount_ImplIPathPosition()
	{
		return Impl.BankAmount;
	}

	private void BankAmount_ImplIPathPosition(float a)
	{
		Impl.BankAmount = a;
	}

	/// <summary>
	/// Same pattern as Follow. BankHandler and BankHandlerSetter select the read and write
	/// overloads.
	/// </summary>
	public bool Bank
	{
		get
		{
			if (!InvokeRequired)
			{
				return Bank_ImplIPathPosition();
			}
			return (bool)Invoke(new BankHandler(Bank_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new BankHandlerSetter(Bank_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				Bank_ImplIPathPosition(value);
			}
		}
	}

	private bool Bank_ImplIPathPosition()
	{
		return Impl.Bank;
	}

	private void Bank_ImplIPathPosition(bool b)
	{
		Impl.Bank = b;
	}

	/// <summary>
	/// Same pattern as Follow. The float value is passed through without range checks here.
	/// </summary>
	public float Tracking
	{
		get
		{
			if (!InvokeRequired)
			{
				return Tracking_ImplIPathPosition();
			}
			return (float)Invoke(new TrackingHandler(Tracking_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new TrackingHandlerSetter(Tracking_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				Tracking_ImplIPathPosition(value);
			}
		}
	}

	private float Tracking_ImplIPathPosition()
	{
		return Impl.Tracking;
	}

	private void Tracking_ImplIPathPosition(float t)
	{
		Impl.Tracking = t;
	}

	/// <summary>
	/// Same pattern as Follow. Each direction picks its Impl overload through its own delegate
	/// type.
	/// </summary>
	public bool AllowFlip
	{
		get
		{
			if (!InvokeRequired)
			{
				return AllowFlip_ImplIPathPosition();
			}
			return (bool)Invoke(new AllowFlipHandler(AllowFlip_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new AllowFlipHandlerSetter(AllowFlip_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				AllowFlip_ImplIPathPosition(value);
			}
		}
	}

	private bool AllowFlip_ImplIPathPosition()
	{
		return Impl.AllowFlip;
	}

	private void AllowFlip_ImplIPathPosition(bool f)
	{
		Impl.AllowFlip = f;
	}

	/// <summary>
	/// Same pattern as Follow. The setter boxes the bool into a one-element array when marshalled.
	/// </summary>
	public bool ConstVel
	{
		get
		{
			if (!InvokeRequired)
			{
				return ConstVel_ImplIPathPosition();
			}
			return (bool)Invoke(new ConstVelHandler(ConstVel_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new ConstVelHandlerSetter(ConstVel_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				ConstVel_ImplIPathPosition(value);
			}
		}
	}

	private bool ConstVel_ImplIPathPosition()
	{
		return Impl.ConstVel;
	}

	private void ConstVel_ImplIPathPosition(bool cv)
	{
		Impl.ConstVel = cv;
	}

	/// <summary>
	/// Same pattern as Follow. Reads and writes go straight to Impl.Flip on the chosen thread.
	/// </summary>
	public bool Flip
	{
		get
		{
			if (!InvokeRequired)
			{
				return Flip_ImplIPathPosition();
			}
			return (bool)Invoke(new FlipHandler(Flip_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new FlipHandlerSetter(Flip_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				Flip_ImplIPathPosition(value);
			}
		}
	}

	private bool Flip_ImplIPathPosition()
	{
		return Impl.Flip;
	}

	private void Flip_ImplIPathPosition(bool onOff)
	{
		Impl.Flip = onOff;
	}

	/// <summary>
	/// Same pattern as Follow. Any int is forwarded to Impl.Axis, and this wrapper does not
	/// restrict the value.
	/// </summary>
	public int Axis
	{
		get
		{
			if (!InvokeRequired)
			{
				return Axis_ImplIPathPosition();
			}
			return (int)Invoke(new AxisHandler(Axis_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new AxisHandlerSetter(Axis_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				Axis_ImplIPathPosition(value);
			}
		}
	}

	private int Axis_ImplIPathPosition()
	{
		return Impl.Axis;
	}

	private void Axis_ImplIPathPosition(int axis)
	{
		Impl.Axis = axis;
	}

	/// <summary>
	/// Same pattern as Follow. The bool is forwarded unchanged.
	/// </summary>
	public bool Loop
	{
		get
		{
			if (!InvokeRequired)
			{
				return Loop_ImplIPathPosition();
			}
			return (bool)Invoke(new LoopHandler(Loop_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new LoopHandlerSetter(Loop_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				Loop_ImplIPathPosition(value);
			}
		}
	}

	private bool Loop_ImplIPathPosition()
	{
		return Impl.Loop;
	}

	private void Loop_ImplIPathPosition(bool l)
	{
		Impl.Loop = l;
	}

	/// <summary>
	/// Same pattern as Follow. The getter unboxes the bool that Invoke returns.
	/// </summary>
	public bool Relative
	{
		get
		{
			if (!InvokeRequired)
			{
				return Relative_ImplIPathPosition();
			}
			return (bool)Invoke(new RelativeHandler(Relative_ImplIPathPosition));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new RelativeHandlerSetter(Relative_ImplIPathPosition), new object[1] { value });
			}
			else
			{
				Relative_ImplIPathPosition(value);
			}
		}
	}

	private bool Relative_ImplIPathPosition()
	{
		return Impl.Relative;
	}

	private void Relative_ImplIPathPosition(bool rel)
	{
		Impl.Relative = rel;
	}

	/// <summary>
	/// Explicit mixin implementation. The raw description is fetched on the right thread, then
	/// passed through Utilities.UpCast with base.__Sync rather than wrapped in a fixed R* type. The
	/// id goes to Invoke as a direct argument, not in an array.
	/// </summary>
	IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id)
	{
		return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? ((IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), id)) : ((IFPInterfaceDesc)(object)GetDescByID_ImplFPMixinInterface(id)), base.__Sync);
	}

	private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id)
	{
		// Impl is cast through object to IFPMixinInterface so the mixin's GetDescByID is called.
		// The id is unwrapped, or passed as null.
		return ((IFPMixinInterface)(object)Impl).GetDescByID((id != null) ? ((IInterface_ID)id.Implementation) : null);
	}

	/// <summary>
	/// All four arguments are boxed into one array in the handler's order, and the int result is
	/// unboxed by the cast.
	/// </summary>
	int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p)
	{
		if (!InvokeRequired)
		{
			return _DispatchFn_ImplFPInterface(fid, t, result, p);
		}
		return (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[4] { fid, t, result, p });
	}

	private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p)
	{
		// Both the value and the parameter block are unwrapped independently, so either may be
		// null without affecting the other.
		return Impl._DispatchFn(fid, t, (result != null) ? ((IFPValue)result.Implementation) : null, (p != null) ? ((IFPParams)p.Implementation) : null);
	}

	/// <summary>
	/// The description is read on the right thread and then passed through Utilities.UpCast with
	/// base.__Sync.
	/// </summary>
	IFPInterfaceDesc IFPInterface.Desc
	{
		get
		{
			return (IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? ((IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface))) : ((IFPInterfaceDesc)(object)Desc_ImplFPInterface()), base.__Sync);
		}
	}

	private IFPInterfaceDesc Desc_ImplFPInterface()
	{
		return Impl.Desc;
	}

	/// <summary>
	/// The four IFPInterface.Invoke overloads differ in whether a time value and a result holder
	/// are passed. Each has its own Invoke_ImplFPInterface twin and its own delegate type, and the
	/// delegate type picks the overload. The bare Invoke call inside binds to the inherited
	/// marshalling Invoke, because an explicit interface implementation cannot be reached by simple
	/// name.
	/// </summary>
	int IFPInterface.Invoke(short fid, int t, IFPParams params_)
	{
		if (!InvokeRequired)
		{
			return Invoke_ImplFPInterface(fid, t, params_);
		}
		return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[3] { fid, t, params_ });
	}

	private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_)
	{
		return Impl.Invoke(fid, t, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
	}

	/// <summary>
	/// Variant without the time value. The _ suffix on the delegate type binds it to the
	/// two-argument twin.
	/// </summary>
	int IFPInterface.Invoke(short fid, IFPParams params_)
	{
		if (!InvokeRequired)
		{
			return Invoke_ImplFPInterface(fid, params_);
		}
		return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[2] { fid, params_ });
	}

	private int Invoke_ImplFPInterface(short fid, IFPParams params_)
	{
		return Impl.Invoke(fid, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
	}

	/// <summary>
	/// Variant with time value and result holder. The __ delegate binds the four-argument twin, and
	/// result and params are unwrapped separately.
	/// </summary>
	int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_)
	{
		if (!InvokeRequired)
		{
			return Invoke_ImplFPInterface(fid, t, result, params_);
		}
		return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[4] { fid, t, result, params_ });
	}

	private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_)
	{
		return Impl.Invoke(fid, t, (result != null) ? ((IFPValue)result.Implementation) : null, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
	}

	/// <summary>
	/// Variant with a result holder but no time value, bound through the ___ delegate.
	/// </summary>
	int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_)
	{
		if (!InvokeRequired)
		{
			return Invoke_ImplFPInterface(fid, result, params_);
		}
		return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[3] { fid, result, params_ });
	}

	private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_)
	{
		return Impl.Invoke(fid, (result != null) ? ((IFPValue)result.Implementation) : null, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
	}

	/// <summary>
	/// The name needs no unwrapping and is passed as is. The short result is unboxed by the cast.
	/// </summary>
	short IFPInterface.FindFn(string name)
	{
		if (!InvokeRequired)
		{
			return FindFn_ImplFPInterface(name);
		}
		return (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[1] { name });
	}

	private short FindFn_ImplFPInterface(string name)
	{
		return Impl.FindFn(name);
	}

	/// <summary>
	/// The bool query forms IsEnabled, IsChecked and IsVisible forward the action ID unchanged and
	/// return the wrapped bool.
	/// </summary>
	bool IFPInterface.IsEnabled(short actionID)
	{
		if (!InvokeRequired)
		{
			return IsEnabled_ImplFPInterface(actionID);
		}
		return (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[1] { actionID });
	}

	private bool IsEnabled_ImplFPInterface(short actionID)
	{
		return Impl.IsEnabled(actionID);
	}

	bool IFPInterface.IsChecked(short actionID)
	{
		if (!InvokeRequired)
		{
			return IsChecked_ImplFPInterface(actionID);
		}
		return (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[1] { actionID });
	}

	private bool IsChecked_ImplFPInterface(short actionID)
	{
		return Impl.IsChecked(actionID);
	}

	bool IFPInterface.IsVisible(short actionID)
	{
		if (!InvokeRequired)
		{
			return IsVisible_ImplFPInterface(actionID);
		}
		return (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[1] { actionID });
	}

	private bool IsVisible_ImplFPInterface(short actionID)
	{
		return Impl.IsVisible(actionID);
	}

	/// <summary>
	/// The GetIs* forms return a short instead of a bool. Each has a distinct delegate type and
	/// twin, so the two families cannot be confused when marshalled.
	/// </summary>
	short IFPInterface.GetIsEnabled(short actionID)
	{
		if (!InvokeRequired)
		{
			return GetIsEnabled_ImplFPInterface(actionID);
		}
		return (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[1] { actionID });
	}

	private short GetIsEnabled_ImplFPInterface(short actionID)
	{
		return Impl.GetIsEnabled(actionID);
	}

	short IFPInterface.GetIsChecked(short actionID)
	{
		if (!InvokeRequired)
		{
			return GetIsChecked_ImplFPInterface(actionID);
		}
		return (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[1] { actionID });
	}

	private short GetIsChecked_ImplFPInterface(short actionID)
	{
		return Impl.GetIsChecked(actionID);
	}

	short IFPInterface.GetIsVisible(short actionID)
	{
		if (!InvokeRequired)
		{
			return GetIsVisible_ImplFPInterface(actionID);
		}
		return (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[1] { actionID });
	}

	private short GetIsVisible_ImplFPInterface(short actionID)
	{
		return Impl.GetIsVisible(actionID);
	}

	/// <summary>
	/// The table is fetched on the right thread and wrapped in a new RActionTable sharing
	/// base.__Sync. Null is returned unwrapped.
	/// </summary>
	IActionTable IFPInterface.ActionTable
	{
		get
		{
			IActionTable actionTable = (InvokeRequired ? ((IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface))) : ActionTable_ImplFPInterface());
			if (actionTable == null)
			{
				return null;
			}
			return new RActionTable(actionTable, base.__Sync);
		}
	}

	private IActionTable ActionTable_ImplFPInterface()
	{
		return Impl.ActionTable;
	}

	/// <summary>
	/// The flag is forwarded unchanged. The void result means Invoke's return value is ignored.
	/// </summary>
	void IFPInterface.EnableActions(bool onOff)
	{
		if (InvokeRequired)
		{
			Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), new object[1] { onOff });
		}
		else
		{
			EnableActions_ImplFPInterface(onOff);
		}
	}

	private void EnableActions_ImplFPInterface(bool onOff)
	{
		Impl.EnableActions(onOff);
	}

	/// <summary>
	/// Returns a new RInterface_ID wrapper on each call, or null when the wrapped object has no ID.
	/// </summary>
	IInterface_ID IBaseInterface.Id
	{
		get
		{
			IInterface_ID interfaceId = (InvokeRequired ? ((IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface))) : Id_ImplBaseInterface());
			if (interfaceId == null)
			{
				return null;
			}
			return new RInterface_ID(interfaceId, base.__Sync);
		}
	}

	private IInterface_ID Id_ImplBaseInterface()
	{
		return Impl.Id;
	}

	/// <summary>
	/// The enum comes back boxed from Invoke and is unboxed by the cast.
	/// </summary>
	BaseInterface.LifetimeType IBaseInterface.LifetimeControl
	{
		get
		{
			if (!InvokeRequired)
			{
				return LifetimeControl_ImplBaseInterface();
			}
			return (BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface));
		}
	}

	private BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
	{
		return Impl.LifetimeControl;
	}

	/// <summary>
	/// The callback wrapper is unwrapped in the twin, so the wrapped object registers the
	/// underlying callback, not this wrapper.
	/// </summary>
	bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
	{
		if (!InvokeRequired)
		{
			return RegisterNotifyCallback_ImplBaseInterface(incb);
		}
		return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[1] { incb });
	}

	private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
	{
		return Impl.RegisterNotifyCallback((incb != null) ? ((IInterfaceNotifyCallback)incb.Implementation) : null);
	}

	/// <summary>
	/// Unwraps the callback the same way as registration, so both calls hand the wrapped object the
	/// same underlying callback.
	/// </summary>
	void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
	{
		if (InvokeRequired)
		{
			Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[1] { incb });
		}
		else
		{
			UnRegisterNotifyCallback_ImplBaseInterface(incb);
		}
	}

	private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
	{
		Impl.UnRegisterNotifyCallback((incb != null) ? ((IInterfaceNotifyCallback)incb.Implementation) : null);
	}

	/// <summary>
	/// The raw interface is read on the right thread and passed through Utilities.UpCast with
	/// base.__Sync.
	/// </summary>
	IBaseInterface IBaseInterface.AcquireInterface
	{
		get
		{
			return (IBaseInterface)Utilities.UpCast(InvokeRequired ? ((IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface))) : ((IBaseInterface)(object)AcquireInterface_ImplBaseInterface()), base.__Sync);
		}
	}

	private IBaseInterface AcquireInterface_ImplBaseInterface()
	{
		return Impl.AcquireInterface;
	}

	/// <summary>
	/// Takes no arguments, so Invoke receives only the delegate. The call is forwarded directly to
	/// Impl.ReleaseInterface.
	/// </summary>
	void IBaseInterface.ReleaseInterface()
	{
		if (InvokeRequired)
		{
			Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface));
		}
		else
		{
			ReleaseInterface_ImplBaseInterface();
		}
	}

	private void ReleaseInterface_ImplBaseInterface()
	{
		Impl.ReleaseInterface();
	}

	/// <summary>
	/// Same shape as ReleaseInterface but forwards to Impl.DeleteInterface. Nothing is returned
	/// either way.
	/// </summary>
	void IBaseInterface.DeleteInterface()
	{
		if (InvokeRequired)
		{
			Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface));
		}
		else
		{
			DeleteInterface_ImplBaseInterface();
		}
	}

	private void DeleteInterface_ImplBaseInterface()
	{
		Impl.DeleteInterface();
	}

	/// <summary>
	/// The IntPtr is passed to Invoke directly and reaches Impl unchanged. The clone is passed
	/// through Utilities.UpCast with base.__Sync.
	/// </summary>
	IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir)
	{
		return (IBaseInterface)Utilities.UpCast(InvokeRequired ? ((IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), remapDir)) : ((IBaseInterface)(object)CloneInterface_ImplBaseInterface(remapDir)), base.__Sync);
	}

	private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir)
	{
		return Impl.CloneInterface(remapDir);
	}

	/// <summary>
	/// Each marshalled signature has one private delegate type, since Invoke needs a concrete
	/// delegate. Names ending in an interface name belong to explicit implementations, and Setter
	/// or underscore suffixes separate overloads that share a twin name.
	/// </summary>
	private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();

	private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();

	private delegate bool AllowFlipHandler();

	private delegate void AllowFlipHandlerSetter(bool f);

	private delegate bool AppendTargetHandler(IINode target, float weight);

	private delegate int AxisHandler();

	private delegate void AxisHandlerSetter(int axis);

	private delegate float BankAmountHandler();

	private delegate void BankAmountHandlerSetter(float a);

	private delegate bool BankHandler();

	private delegate void BankHandlerSetter(bool b);

	private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);

	private delegate bool ConstVelHandler();

	private delegate void ConstVelHandlerSetter(bool cv);

	private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();

	private delegate bool DeleteTargetHandler(int selection);

	private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();

	private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);

	private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);

	private delegate bool FlipHandler();

	private delegate void FlipHandlerSetter(bool onOff);

	private delegate bool FollowHandler();

	private delegate void FollowHandlerSetter(bool f);

	private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);

	private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);

	private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);

	private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);

	private delegate IINode GetNodeHandler(int targetNumber);

	private delegate float GetTargetWeightHandler(int targetNumber);

	private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);

	private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);

	private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);

	private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);

	private delegate BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();

	private delegate bool LoopHandler();

	private delegate void LoopHandlerSetter(bool l);

	private delegate int NumTargetsHandler();

	private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);

	private delegate bool RelativeHandler();

	private delegate void RelativeHandlerSetter(bool rel);

	private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();

	private delegate bool SetTargetWeightHandler(int targetNumber, float weight);

	private delegate float TrackingHandler();

	private delegate void TrackingHandlerSetter(float t);

	private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);

	/// <summary>
	/// Matches the four-argument _DispatchFn twin, with parameter p standing for the parameter
	/// block.
	/// </summary>
	private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
}
