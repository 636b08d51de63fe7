/*
 * Forwards the IILinkCtrl, IFPInterface, IFPMixinInterface and IBaseInterface members to the
 * wrapped object, calling directly when InvokeRequired is false and through Invoke otherwise. Each
 * public member pairs with a private _Impl method that does the work and a private delegate type
 * matching that method, so the same code runs on either path. Wrapper arguments are unwrapped
 * through their Implementation before they reach the wrapped object. Object results are wrapped
 * again in R types, or passed to Utilities.UpCast, together with this.__Sync so the returned
 * objects marshal the same way.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

/// <summary>
/// InvokeRequired, Invoke, Implementation and __Sync are not declared here, so they come from
/// RControl and its bases. This class only adds the link members and the interface members.
/// </summary>
public class RILinkCtrl: RControl, Autodesk.Max.IILinkCtrl
{
#region Constructors
	/// <summary>
	/// Hides the base Impl with a typed view that casts Implementation on every access. The cast
	/// throws if the object held there is not an IILinkCtrl.
	/// </summary>
	internal new Autodesk.Max.IILinkCtrl Impl { get { return (Autodesk.Max.IILinkCtrl)Implementation; } }
		
	/// <summary>
	/// Both arguments go to RControl unchanged and nothing is stored here, so Impl depends entirely
	/// on what the base exposes as Implementation.
	/// </summary>
	public RILinkCtrl(Autodesk.Max.IILinkCtrl impl, System.ComponentModel.ISynchronizeInvoke sync)
		:base (impl, sync) 
	{
	}
#endregion
#region Method wrapping

	/// <summary>
	/// Follows the pattern used by every wrapped member in this class: call the _Impl method
	/// directly on the owning thread; otherwise pass a delegate to it and an argument array to
	/// Invoke, then cast the returned object.
	/// </summary>
	public  int NumTargets
	{
		get 
		{
			if (!this.InvokeRequired)
				return NumTargets_ImplILinkCtrl();
			// Invoke returns object, so the int comes back boxed. The cast unboxes it, which only
			// works because NumTargetsHandler returns exactly int.
			return (int)this.Invoke(new NumTargetsHandler(NumTargets_ImplILinkCtrl) , Array.Empty<object>());
		}
	}
	private int NumTargets_ImplILinkCtrl()
	{
		return Impl.NumTargets;
	}

	/// <summary>
	/// Invoke takes a Delegate plus an object array, so every _Impl method needs a named delegate
	/// type with a matching signature. Parameterless ones are given an empty argument array.
	/// </summary>
	private delegate int NumTargetsHandler();

	public  int GetLinkTime(int i)
	{
		if (!this.InvokeRequired)
			return GetLinkTime_ImplILinkCtrl(i);
		// The index is boxed into the argument array and passed unchanged. Any check on i is left
		// to the wrapped controller's GetLinkTime.
		return (int)this.Invoke(new GetLinkTimeHandler(GetLinkTime_ImplILinkCtrl) ,new object[]{i});
	}
	private int GetLinkTime_ImplILinkCtrl(int i)
	{
		return Impl.GetLinkTime(i);
	}

	private delegate int GetLinkTimeHandler(int i);

	public  void SetLinkTime(int i, int t)
	{
		if (this.InvokeRequired)
		{
			this.Invoke(new SetLinkTimeHandler(SetLinkTime_ImplILinkCtrl) ,new object[]{i, t});
			// Void members return right after Invoke, so the direct call below does not run a
			// second time on the calling thread.
			return;
		}
		SetLinkTime_ImplILinkCtrl(i, t);
	}
	private void SetLinkTime_ImplILinkCtrl(int i, int t)
	{
		Impl.SetLinkTime(i, t);
	}

	private delegate void SetLinkTimeHandler(int i, int t);

	public  void LinkTimeChanged()
	{
		if (this.InvokeRequired)
		{
			// With no arguments, Array.Empty supplies a shared zero-length array instead of
			// allocating one on each call.
			this.Invoke(new LinkTimeChangedHandler(LinkTimeChanged_ImplILinkCtrl) , Array.Empty<object>());
			return;
		}
		LinkTimeChanged_ImplILinkCtrl();
	}
	private void LinkTimeChanged_ImplILinkCtrl()
	{
		Impl.LinkTimeChanged();
	}

	private delegate void LinkTimeChangedHandler();

	/// <summary>
	/// The node is unwrapped only inside AddNewLink_ImplILinkCtrl, so the unwrapping happens on the
	/// owning thread on both paths.
	/// </summary>
	public  void AddNewLink(Autodesk.Max.IINode node, int t)
	{
		if (this.InvokeRequired)
		{
			this.Invoke(new AddNewLinkHandler(AddNewLink_ImplILinkCtrl) ,new object[]{node, t});
			return;
		}
		AddNewLink_ImplILinkCtrl(node, t);
	}
	private void AddNewLink_ImplILinkCtrl(Autodesk.Max.IINode node, int t)
	{
		// If node's Implementation is not an IINode, the as-cast yields null, and the wrapped call
		// receives null exactly as it would for a null node.
		Impl.AddNewLink(node == null ? null : node.Implementation as Autodesk.Max.IINode, t);
	}

	private delegate void AddNewLinkHandler(Autodesk.Max.IINode node, int t);

	public  bool DeleteTarget(int frameNo)
	{
		if (!this.InvokeRequired)
			return DeleteTarget_ImplILinkCtrl(frameNo);
		// frameNo is forwarded unchanged and the wrapped controller's bool is unboxed from
		// Invoke's result. Any validation of the frame happens in the wrapped object.
		return (bool)this.Invoke(new DeleteTargetHandler(DeleteTarget_ImplILinkCtrl) ,new object[]{frameNo});
	}
	private bool DeleteTarget_ImplILinkCtrl(int frameNo)
	{
		return Impl.DeleteTarget(frameNo);
	}

	private delegate bool DeleteTargetHandler(int frameNo);

	public  int GetFrameNumber(int targetNumber)
	{
		if (!this.InvokeRequired)
			return GetFrameNumber_ImplILinkCtrl(targetNumber);
		return (int)this.Invoke(new GetFrameNumberHandler(GetFrameNumber_ImplILinkCtrl) ,new object[]{targetNumber});
	}
	private int GetFrameNumber_ImplILinkCtrl(int targetNumber)
	{
		return Impl.GetFrameNumber(targetNumber);
	}

	private delegate int GetFrameNumberHandler(int targetNumber);

	public  bool SetFrameNumber(int targetNumber, int frameNumber)
	{
		if (!this.InvokeRequired)
			return SetFrameNumber_ImplILinkCtrl(targetNumber, frameNumber);
		// Both numbers pass through untouched, and the returned bool is whatever the wrapped
		// SetFrameNumber reports.
		return (bool)this.Invoke(new SetFrameNumberHandler(SetFrameNumber_ImplILinkCtrl) ,new object[]{targetNumber, frameNumber});
	}
	private bool SetFrameNumber_ImplILinkCtrl(int targetNumber, int frameNumber)
	{
		return Impl.SetFrameNumber(targetNumber, frameNumber);
	}

	private delegate bool SetFrameNumberHandler(int targetNumber, int frameNumber);

	public  bool AddTarget(Autodesk.Max.IINode target, int frameNo)
	{
		if (!this.InvokeRequired)
			return AddTarget_ImplILinkCtrl(target, frameNo);
		// Like AddNewLink, target is unwrapped inside the _Impl method. The bool result also
		// travels back boxed through Invoke.
		return (bool)this.Invoke(new AddTargetHandler(AddTarget_ImplILinkCtrl) ,new object[]{target, frameNo});
	}
	private bool AddTarget_ImplILinkCtrl(Autodesk.Max.IINode target, int frameNo)
	{
		return Impl.AddTarget(target == null ? null : target.Implementation as Autodesk.Max.IINode, frameNo);
	}

	private delegate bool AddTargetHandler(Autodesk.Max.IINode target, int frameNo);

	/// <summary>
	/// Fetches the raw node on the owning thread and then wraps it on the calling thread. A null
	/// node returns null rather than an RINode around null.
	/// </summary>
	public  Autodesk.Max.IINode GetNode(int targetNumber)
	{
		IINode ret;

		if (this.InvokeRequired)
			ret = (IINode)this.Invoke(new GetNodeHandler(GetNode_ImplILinkCtrl) ,new object[]{targetNumber});
		else
			ret = GetNode_ImplILinkCtrl(targetNumber);

		if (ret == null)
			return null;

		// Each call builds a new RINode carrying this.__Sync, so calls on the returned node are
		// marshalled the same way as calls on this controller.
		return new RINode(ret, this.__Sync);
	}
	private Autodesk.Max.IINode GetNode_ImplILinkCtrl(int targetNumber)
	{
		return Impl.GetNode(targetNumber);
	}

	private delegate Autodesk.Max.IINode GetNodeHandler(int targetNumber);

	/// <summary>
	/// valid is unwrapped before the wrapped call, so the wrapped object receives the underlying
	/// IInterval. The matrix it returns is wrapped in RMatrix3 only when non-null, as GetNode does.
	/// </summary>
	public  Autodesk.Max.IMatrix3 GetParentTM(int t, Autodesk.Max.IInterval valid)
	{
		IMatrix3 ret;

		if (this.InvokeRequired)
			ret = (IMatrix3)this.Invoke(new GetParentTMHandler(GetParentTM_ImplILinkCtrl) ,new object[]{t, valid});
		else
			ret = GetParentTM_ImplILinkCtrl(t, valid);

		if (ret == null)
			return null;

		return new RMatrix3(ret, this.__Sync);
	}
	private Autodesk.Max.IMatrix3 GetParentTM_ImplILinkCtrl(int t, Autodesk.Max.IInterval valid)
	{
		return Impl.GetParentTM(t, valid == null ? null : valid.Implementation as Autodesk.Max.IInterval);
	}

	private delegate Autodesk.Max.IMatrix3 GetParentTMHandler(int t, Autodesk.Max.IInterval valid);

	/// <summary>
	/// Explicit implementation, reachable only through an IFPMixinInterface reference. The raw
	/// description is fetched on whichever path applies, handed with __Sync to Utilities.UpCast,
	/// and the result is cast to IFPInterfaceDesc.
	/// </summary>
	Autodesk.Max.IFPInterfaceDesc IFPMixinInterface.GetDescByID(Autodesk.Max.IInterface_ID id)
	{
		return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (IFPInterfaceDesc)this.Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface) ,new object[]{id}) : GetDescByID_ImplFPMixinInterface(id), this.__Sync);
	}
	private Autodesk.Max.IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(Autodesk.Max.IInterface_ID id)
	{
		return Impl.GetDescByID(id == null ? null : id.Implementation as Autodesk.Max.IInterface_ID);
	}

	private delegate Autodesk.Max.IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(Autodesk.Max.IInterface_ID id);

	/// <summary>
	/// result and p are unwrapped inside _DispatchFn_ImplFPInterface. fid and t are boxed into the
	/// array and unboxed by the delegate call on the owning thread.
	/// </summary>
	int Autodesk.Max.IFPInterface._DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
	{
		if (!this.InvokeRequired)
			return _DispatchFn_ImplFPInterface(fid, t, result, p);
		return (int)this.Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface) ,new object[]{fid, t, result, p});
	}
	private int _DispatchFn_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
	{
		return Impl._DispatchFn(fid, t, result == null ? null : result.Implementation as Autodesk.Max.IFPValue, p == null ? null : p.Implementation as Autodesk.Max.IFPParams);
	}

	private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p);

	Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPInterface.Desc
	{
		get 
		{
			// Same route as GetDescByID: raw Desc first, then Utilities.UpCast with __Sync,
			// whichever thread produced it.
			return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (IFPInterfaceDesc)this.Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface) , Array.Empty<object>()) : Desc_ImplFPInterface(), this.__Sync);
		}
	}
	private Autodesk.Max.IFPInterfaceDesc Desc_ImplFPInterface()
	{
		return Impl.Desc;
	}

	private delegate Autodesk.Max.IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();

	/// <summary>
	/// Inside these explicit IFPInterface.Invoke implementations, this.Invoke still binds to the
	/// inherited marshalling Invoke. An explicitly implemented interface member cannot be called by
	/// simple name, so there is no clash.
	/// </summary>
	int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
	{
		if (!this.InvokeRequired)
			return Invoke_ImplFPInterface(fid, t, params_);
		return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface) ,new object[]{fid, t, params_});
	}
	private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPParams params_)
	{
		return Impl.Invoke(fid, t, params_ == null ? null : params_.Implementation as Autodesk.Max.IFPParams);
	}

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPParams params_);

	int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPParams params_)
	{
		if (!this.InvokeRequired)
			return Invoke_ImplFPInterface(fid, params_);
		// Four Invoke_ImplFPInterface overloads share one name. The delegate type named in each
		// new expression (no suffix, _, __, ___) decides which overload the method group binds to,
		// so a delegate and its _Impl signature must change together.
		return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface) ,new object[]{fid, params_});
	}
	private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPParams params_)
	{
		return Impl.Invoke(fid, params_ == null ? null : params_.Implementation as Autodesk.Max.IFPParams);
	}

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, Autodesk.Max.IFPParams params_);

	int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
	{
		if (!this.InvokeRequired)
			return Invoke_ImplFPInterface(fid, t, result, params_);
		return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface) ,new object[]{fid, t, result, params_});
	}
	private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
	{
		return Impl.Invoke(fid, t, result == null ? null : result.Implementation as Autodesk.Max.IFPValue, params_ == null ? null : params_.Implementation as Autodesk.Max.IFPParams);
	}

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);

	int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
	{
		if (!this.InvokeRequired)
			return Invoke_ImplFPInterface(fid, result, params_);
		return (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface) ,new object[]{fid, result, params_});
	}
	private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
	{
		return Impl.Invoke(fid, result == null ? null : result.Implementation as Autodesk.Max.IFPValue, params_ == null ? null : params_.Implementation as Autodesk.Max.IFPParams);
	}

	private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);

	short Autodesk.Max.IFPInterface.FindFn(string name)
	{
		if (!this.InvokeRequired)
			return FindFn_ImplFPInterface(name);
		// name is forwarded as is, null included, and the short result is unboxed from Invoke's
		// return value.
		return (short)this.Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface) ,new object[]{name});
	}
	private short FindFn_ImplFPInterface(string name)
	{
		return Impl.FindFn(name);
	}

	private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);

	/// <summary>
	/// This member and the five below (IsChecked, IsVisible and the three Get variants) differ only
	/// in the wrapped member they call. Each forwards actionID unchanged and returns bool or short.
	/// </summary>
	bool Autodesk.Max.IFPInterface.IsEnabled(short actionID)
	{
		if (!this.InvokeRequired)
			return IsEnabled_ImplFPInterface(actionID);
		return (bool)this.Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface) ,new object[]{actionID});
	}
	private bool IsEnabled_ImplFPInterface(short actionID)
	{
		return Impl.IsEnabled(actionID);
	}

	private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);

	bool Autodesk.Max.IFPInterface.IsChecked(short actionID)
	{
		if (!this.InvokeRequired)
			return IsChecked_ImplFPInterface(actionID);
		return (bool)this.Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface) ,new object[]{actionID});
	}
	private bool IsChecked_ImplFPInterface(short actionID)
	{
		return Impl.IsChecked(actionID);
	}

	private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);

	bool Autodesk.Max.IFPInterface.IsVisible(short actionID)
	{
		if (!this.InvokeRequired)
			return IsVisible_ImplFPInterface(actionID);
		return (bool)this.Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface) ,new object[]{actionID});
	}
	private bool IsVisible_ImplFPInterface(short actionID)
	{
		return Impl.IsVisible(actionID);
	}

	private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);

	short Autodesk.Max.IFPInterface.GetIsEnabled(short actionID)
	{
		if (!this.InvokeRequired)
			return GetIsEnabled_ImplFPInterface(actionID);
		return (short)this.Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface) ,new object[]{actionID});
	}
	private short GetIsEnabled_ImplFPInterface(short actionID)
	{
		return Impl.GetIsEnabled(actionID);
	}

	private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);

	short Autodesk.Max.IFPInterface.GetIsChecked(short actionID)
	{
		if (!this.InvokeRequired)
			return GetIsChecked_ImplFPInterface(actionID);
		return (short)this.Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface) ,new object[]{actionID});
	}
	private short GetIsChecked_ImplFPInterface(short actionID)
	{
		return Impl.GetIsChecked(actionID);
	}

	private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);

	short Autodesk.Max.IFPInterface.GetIsVisible(short actionID)
	{
		if (!this.InvokeRequired)
			return GetIsVisible_ImplFPInterface(actionID);
		return (short)this.Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface) ,new object[]{actionID});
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
			IActionTable ret;

			if (this.InvokeRequired)
				ret = (IActionTable)this.Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface) , Array.Empty<object>());
			else
				ret = ActionTable_ImplFPInterface();

			// As with GetNode, only a non-null table is wrapped, here in RActionTable with __Sync.
			if (ret == null)
				return null;

			return new RActionTable(ret, this.__Sync);
		}
	}
	private Autodesk.Max.IActionTable ActionTable_ImplFPInterface()
	{
		return Impl.ActionTable;
	}

	private delegate Autodesk.Max.IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();

	void Autodesk.Max.IFPInterface.EnableActions(bool onOff)
	{
		if (this.InvokeRequired)
		{
			this.Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface) ,new object[]{onOff});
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
			IInterface_ID ret;

			if (this.InvokeRequired)
				ret = (IInterface_ID)this.Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface) , Array.Empty<object>());
			else
				ret = Id_ImplBaseInterface();

			// The raw id is fetched first, then wrapped in RInterface_ID on the calling thread, or
			// left as null.
			if (ret == null)
				return null;

			return new RInterface_ID(ret, this.__Sync);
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
			if (!this.InvokeRequired)
				return LifetimeControl_ImplBaseInterface();
			// LifetimeType is an enum, so it comes back boxed from Invoke and is unboxed by the
			// cast. No wrapper is needed for it.
			return (Autodesk.Max.BaseInterface.LifetimeType)this.Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface) , Array.Empty<object>());
		}
	}
	private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
	{
		return Impl.LifetimeControl;
	}

	private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();

	bool Autodesk.Max.IBaseInterface.RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
	{
		if (!this.InvokeRequired)
			return RegisterNotifyCallback_ImplBaseInterface(incb);
		// incb is unwrapped to its Implementation, so the wrapped object is given the underlying
		// callback. UnRegisterNotifyCallback unwraps the argument the same way.
		return (bool)this.Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface) ,new object[]{incb});
	}
	private bool RegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb)
	{
		return Impl.RegisterNotifyCallback(incb == null ? null : incb.Implementation as Autodesk.Max.IInterfaceNotifyCallback);
	}

	private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);

	void Autodesk.Max.IBaseInterface.UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
	{
		if (this.InvokeRequired)
		{
			this.Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface) ,new object[]{incb});
			return;
		}
		UnRegisterNotifyCallback_ImplBaseInterface(incb);
	}
	private void UnRegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb)
	{
		Impl.UnRegisterNotifyCallback(incb == null ? null : incb.Implementation as Autodesk.Max.IInterfaceNotifyCallback);
	}

	private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);

	Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.AcquireInterface
	{
		get 
		{
			// The acquired interface is passed through Utilities.UpCast with __Sync rather than
			// wrapped in a fixed R type, because its concrete type is only known at run time.
			return (Autodesk.Max.IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (IBaseInterface)this.Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface) , Array.Empty<object>()) : AcquireInterface_ImplBaseInterface(), this.__Sync);
		}
	}
	private Autodesk.Max.IBaseInterface AcquireInterface_ImplBaseInterface()
	{
		return Impl.AcquireInterface;
	}

	private delegate Autodesk.Max.IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();

	void Autodesk.Max.IBaseInterface.ReleaseInterface()
	{
		if (this.InvokeRequired)
		{
			this.Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface) , Array.Empty<object>());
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
		if (this.InvokeRequired)
		{
			this.Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface) , Array.Empty<object>());
			return;
		}
		DeleteInterface_ImplBaseInterface();
	}
	private void DeleteInterface_ImplBaseInterface()
	{
		Impl.DeleteInterface();
	}

	private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();

	Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.CloneInterface(nint remapDir)
	{
		// remapDir is a native-sized integer forwarded untouched. The clone goes through
		// Utilities.UpCast with __Sync, like AcquireInterface.
		return (Autodesk.Max.IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ? (IBaseInterface)this.Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface) ,new object[]{remapDir}) : CloneInterface_ImplBaseInterface(remapDir), this.__Sync);
	}
	private Autodesk.Max.IBaseInterface CloneInterface_ImplBaseInterface(nint remapDir)
	{
		return Impl.CloneInterface(remapDir);
	}

	private delegate Autodesk.Max.IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(nint remapDir);
#endregion
}
