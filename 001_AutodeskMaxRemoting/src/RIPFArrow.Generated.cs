/*
 * Wraps an arrow object so each call can be routed through the synchronizer given to the
 * constructor. The arrow links a test node to an action list and has active and inactive states.
 * Public members build a delegate to a private method and go through Invoke when InvokeRequired is
 * true. Otherwise they call that method directly. Node and object arguments are unwrapped to their
 * Implementation on the way in. Node results are wrapped in new RINode instances sharing the same
 * synchronizer on the way out.
 */
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
public class RIPFArrow : RFPMixinInterface, IIPFArrow
{
	private delegate IINode ActionListHandler();
	private delegate bool ActivateHandler();
	private delegate bool DeactivateHandler();
	private delegate bool IsActiveHandler();
	private delegate bool SetActionListHandler(IINode actionList);
	private delegate bool SetTestHandler(IINode test);
	private delegate IINode TestHandler();
	private delegate void UpdateArrowValueInTestFromHandler(IObject arrow, IINode testFrom);
	private delegate void UpdateLinkActiveValueInTestFromHandler(bool active, IINode testFrom);
	private delegate void UpdateNextActionListValueInTestFromHandler(IINode nextAL, IINode testFrom);
	/// <summary>
	/// Every private method reaches the wrapped arrow through this cast of the base's held object.
	/// </summary>
	internal IIPFArrow Impl { get { return (IIPFArrow)Implementation;} }

	public RIPFArrow(IIPFArrow impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// Returns the wrapped arrow's bool unchanged. When marshalled, the result comes back boxed
	/// from Invoke and is unboxed here.
	/// </summary>
	public bool SetTest(IINode test) { System.Delegate d = new SetTestHandler( SetTest_ImplIPFArrow ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{test}) : (bool)SetTest_ImplIPFArrow(test); }
	private bool SetTest_ImplIPFArrow(IINode test)
	{
		// Passing null clears nothing here by itself; the null simply reaches the wrapped arrow as
		// null, while a non-IImplementable node throws NullReferenceException before the call.
		return Impl.SetTest(test==null ? null : ((test as IImplementable).Implementation as IINode));
	}
	public bool SetActionList(IINode actionList) { System.Delegate d = new SetActionListHandler( SetActionList_ImplIPFArrow ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{actionList}) : (bool)SetActionList_ImplIPFArrow(actionList); }
	private bool SetActionList_ImplIPFArrow(IINode actionList)
	{
		return Impl.SetActionList(actionList==null ? null : ((actionList as IImplementable).Implementation as IINode));
	}
	/// <summary>
	/// A null test stays null; otherwise each read returns a fresh RINode around the same
	/// underlying node, so compare nodes by what they wrap rather than by reference.
	/// </summary>
	public IINode Test { get { System.Delegate d = new TestHandler( Test_ImplIPFArrow ); IINode result = (InvokeRequired) ? (IINode)Invoke(d,new object[]{}) : (IINode)Test_ImplIPFArrow(); return result==null ? null : new RINode(result, this.__Sync); } }
	private IINode Test_ImplIPFArrow()
	{
		return Impl.Test;
	}
	public IINode ActionList { get { System.Delegate d = new ActionListHandler( ActionList_ImplIPFArrow ); IINode result = (InvokeRequired) ? (IINode)Invoke(d,new object[]{}) : (IINode)ActionList_ImplIPFArrow(); return result==null ? null : new RINode(result, this.__Sync); } }
	private IINode ActionList_ImplIPFArrow()
	{
		return Impl.ActionList;
	}
	/// <summary>
	/// Activate is a read-only property, and reading it runs the wrapped arrow's Activate getter,
	/// routed through Invoke when required.
	/// </summary>
	public bool Activate { get { System.Delegate d = new ActivateHandler( Activate_ImplIPFArrow); return (InvokeRequired) ? (bool)Invoke( d, new object[]{}) : (bool)Activate_ImplIPFArrow(); }}
	private bool Activate_ImplIPFArrow()
	{
		return Impl.Activate;
	}
	public bool Deactivate { get { System.Delegate d = new DeactivateHandler( Deactivate_ImplIPFArrow); return (InvokeRequired) ? (bool)Invoke( d, new object[]{}) : (bool)Deactivate_ImplIPFArrow(); }}
	private bool Deactivate_ImplIPFArrow()
	{
		return Impl.Deactivate;
	}
	public bool IsActive { get { System.Delegate d = new IsActiveHandler( IsActive_ImplIPFArrow); return (InvokeRequired) ? (bool)Invoke( d, new object[]{}) : (bool)IsActive_ImplIPFArrow(); }}
	private bool IsActive_ImplIPFArrow()
	{
		return Impl.IsActive;
	}
	/// <summary>
	/// Void members use Invoke only for its side effect and discard its return value. Both nodes
	/// are marshalled in the order nextAL, testFrom.
	/// </summary>
	public void UpdateNextActionListValueInTestFrom(IINode nextAL, IINode testFrom) { System.Delegate d = new UpdateNextActionListValueInTestFromHandler( UpdateNextActionListValueInTestFrom_ImplIPFArrow ); if (InvokeRequired) Invoke( d, new object[]{nextAL, testFrom}); else UpdateNextActionListValueInTestFrom_ImplIPFArrow(nextAL, testFrom);}
	private void UpdateNextActionListValueInTestFrom_ImplIPFArrow(IINode nextAL, IINode testFrom)
	{
		Impl.UpdateNextActionListValueInTestFrom(nextAL==null ? null : ((nextAL as IImplementable).Implementation as IINode), testFrom==null ? null : ((testFrom as IImplementable).Implementation as IINode));
	}
	public void UpdateArrowValueInTestFrom(IObject arrow, IINode testFrom) { System.Delegate d = new UpdateArrowValueInTestFromHandler( UpdateArrowValueInTestFrom_ImplIPFArrow ); if (InvokeRequired) Invoke( d, new object[]{arrow, testFrom}); else UpdateArrowValueInTestFrom_ImplIPFArrow(arrow, testFrom);}
	private void UpdateArrowValueInTestFrom_ImplIPFArrow(IObject arrow, IINode testFrom)
	{
		Impl.UpdateArrowValueInTestFrom(arrow==null ? null : ((arrow as IImplementable).Implementation as IObject), testFrom==null ? null : ((testFrom as IImplementable).Implementation as IINode));
	}
	public void UpdateLinkActiveValueInTestFrom(bool active, IINode testFrom) { System.Delegate d = new UpdateLinkActiveValueInTestFromHandler( UpdateLinkActiveValueInTestFrom_ImplIPFArrow ); if (InvokeRequired) Invoke( d, new object[]{active, testFrom}); else UpdateLinkActiveValueInTestFrom_ImplIPFArrow(active, testFrom);}
	private void UpdateLinkActiveValueInTestFrom_ImplIPFArrow(bool active, IINode testFrom)
	{
		// The bool is passed as is; only testFrom is unwrapped, with null passing through.
		Impl.UpdateLinkActiveValueInTestFrom(active, testFrom==null ? null : ((testFrom as IImplementable).Implementation as IINode));
	   }
}}
