/*
 * Wraps an operator so each call can be routed through the synchronizer given to the constructor.
 * It covers two Proceed overloads and the pre- and post-proceed query, begin and end hooks. Each
 * public member builds a delegate to a same-named private method and either passes it with a boxed
 * argument array to Invoke when InvokeRequired is true, or calls it directly. Private methods
 * unwrap each wrapper argument to its Implementation, with null passing through, before calling
 * the wrapped operator. The tick-based Proceed also returns an updated end time through its ref
 * parameter.
 */
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
public class RIPFOperator : RFPMixinInterface, IIPFOperator
{
	private delegate bool HasPostProceedHandler(IIObject pCont, IPreciseTimeValue time);
	private delegate bool HasPreProceedHandler(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
	private delegate void PostProceedBeginHandler(IIObject pCont, IPreciseTimeValue time);
	private delegate void PostProceedEndHandler(IIObject pCont, IPreciseTimeValue time);
	private delegate void PreProceedBeginHandler(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
	private delegate void PreProceedEndHandler(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
	private delegate bool ProceedHandler(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator);
	/// <summary>
	/// This delegate keeps the ref modifier on timeEnd so it can target the ref-taking private
	/// overload below.
	/// </summary>
	private delegate bool ProceedHandler_(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator);
	internal IIPFOperator Impl { get { return (IIPFOperator)Implementation;} }

	public RIPFOperator(IIPFOperator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// Seven arguments are boxed in declaration order; the integrator is passed as the wrapper
	/// interface and unwrapped only in the private method.
	/// </summary>
	public bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator) { System.Delegate d = new ProceedHandler( Proceed_ImplIPFOperator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, timeStart, timeEnd, pSystem, pNode, actionNode, integrator}) : (bool)Proceed_ImplIPFOperator(pCont, timeStart, timeEnd, pSystem, pNode, actionNode, integrator); }
	private bool Proceed_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator)
	{
		// Every reference argument, including the integrator, goes through the same
		// null-or-Implementation unwrap, so a non-null argument lacking IImplementable throws
		// NullReferenceException before the operator runs.
		return Impl.Proceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), timeStart==null ? null : ((timeStart as IImplementable).Implementation as IPreciseTimeValue), timeEnd==null ? null : ((timeEnd as IImplementable).Implementation as IPreciseTimeValue), pSystem==null ? null : ((pSystem as IImplementable).Implementation as IObject), pNode==null ? null : ((pNode as IImplementable).Implementation as IINode), actionNode==null ? null : ((actionNode as IImplementable).Implementation as IINode), integrator==null ? null : ((integrator as IImplementable).Implementation as IIPFIntegrator));
	}
	/// <summary>
	/// A ref cannot cross Invoke directly, so timeEnd is copied into slot 2 of the array (pCont 0,
	/// timeStart 1, timeEnd 2) and read back from args[2] after the call. For example, 100 goes in;
	/// if the operator sets 120 and that value lands in args[2], the caller sees 120. The direct
	/// path passes the ref straight through.
	/// </summary>
	public bool Proceed(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator) { System.Delegate d = new ProceedHandler_( Proceed_ImplIPFOperator ); if (InvokeRequired) { object[] args = new object[]{pCont, timeStart, timeEnd, pSystem, pNode, actionNode, integrator}; bool result = (bool)Invoke(d,args); timeEnd = (int)args[2]; return result; } return (bool)Proceed_ImplIPFOperator(pCont, timeStart, ref timeEnd, pSystem, pNode, actionNode, integrator); }
	private bool Proceed_ImplIPFOperator(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator)
	{
		// timeStart is passed by value and timeEnd by ref to the wrapped operator, so any change
		// it makes to the end time reaches the caller on the direct path.
		return Impl.Proceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), timeStart, ref timeEnd, pSystem==null ? null : ((pSystem as IImplementable).Implementation as IObject), pNode==null ? null : ((pNode as IImplementable).Implementation as IINode), actionNode==null ? null : ((actionNode as IImplementable).Implementation as IINode), integrator==null ? null : ((integrator as IImplementable).Implementation as IFPInterface));
	}
	/// <summary>
	/// Returns the operator's answer unchanged; both time wrappers are unwrapped below.
	/// </summary>
	public bool HasPreProceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) { System.Delegate d = new HasPreProceedHandler( HasPreProceed_ImplIPFOperator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, timeStart, timeEnd}) : (bool)HasPreProceed_ImplIPFOperator(pCont, timeStart, timeEnd); }
	private bool HasPreProceed_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd)
	{
		return Impl.HasPreProceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), timeStart==null ? null : ((timeStart as IImplementable).Implementation as IPreciseTimeValue), timeEnd==null ? null : ((timeEnd as IImplementable).Implementation as IPreciseTimeValue));
	}
	/// <summary>
	/// Like the other hooks, this is void, so Invoke's return value is ignored. The begin and end
	/// hooks are separate calls and nothing here pairs them.
	/// </summary>
	public void PreProceedBegin(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) { System.Delegate d = new PreProceedBeginHandler( PreProceedBegin_ImplIPFOperator ); if (InvokeRequired) Invoke( d, new object[]{pCont, timeStart, timeEnd}); else PreProceedBegin_ImplIPFOperator(pCont, timeStart, timeEnd);}
	private void PreProceedBegin_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd)
	{
		Impl.PreProceedBegin(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), timeStart==null ? null : ((timeStart as IImplementable).Implementation as IPreciseTimeValue), timeEnd==null ? null : ((timeEnd as IImplementable).Implementation as IPreciseTimeValue));
	}
	public void PreProceedEnd(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) { System.Delegate d = new PreProceedEndHandler( PreProceedEnd_ImplIPFOperator ); if (InvokeRequired) Invoke( d, new object[]{pCont, timeStart, timeEnd}); else PreProceedEnd_ImplIPFOperator(pCont, timeStart, timeEnd);}
	/// <summary>
	/// Unwraps the same three arguments as the begin hook in the same order.
	/// </summary>
	private void PreProceedEnd_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd)
	{
		Impl.PreProceedEnd(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), timeStart==null ? null : ((timeStart as IImplementable).Implementation as IPreciseTimeValue), timeEnd==null ? null : ((timeEnd as IImplementable).Implementation as IPreciseTimeValue));
	}
	/// <summary>
	/// Takes a single time rather than a start and end pair, unlike the pre-proceed query.
	/// </summary>
	public bool HasPostProceed(IIObject pCont, IPreciseTimeValue time) { System.Delegate d = new HasPostProceedHandler( HasPostProceed_ImplIPFOperator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, time}) : (bool)HasPostProceed_ImplIPFOperator(pCont, time); }
	private bool HasPostProceed_ImplIPFOperator(IIObject pCont, IPreciseTimeValue time)
	{
		return Impl.HasPostProceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), time==null ? null : ((time as IImplementable).Implementation as IPreciseTimeValue));
	}
	public void PostProceedBegin(IIObject pCont, IPreciseTimeValue time) { System.Delegate d = new PostProceedBeginHandler( PostProceedBegin_ImplIPFOperator ); if (InvokeRequired) Invoke( d, new object[]{pCont, time}); else PostProceedBegin_ImplIPFOperator(pCont, time);}
	private void PostProceedBegin_ImplIPFOperator(IIObject pCont, IPreciseTimeValue time)
	{
		Impl.PostProceedBegin(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), time==null ? null : ((time as IImplementable).Implementation as IPreciseTimeValue));
	}
	/// <summary>
	/// Mirrors PostProceedBegin: container and time are unwrapped, and the call is routed through
	/// Invoke when required.
	/// </summary>
	public void PostProceedEnd(IIObject pCont, IPreciseTimeValue time) { System.Delegate d = new PostProceedEndHandler( PostProceedEnd_ImplIPFOperator ); if (InvokeRequired) Invoke( d, new object[]{pCont, time}); else PostProceedEnd_ImplIPFOperator(pCont, time);}
	private void PostProceedEnd_ImplIPFOperator(IIObject pCont, IPreciseTimeValue time)
	{
		Impl.PostProceedEnd(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), time==null ? null : ((time as IImplementable).Implementation as IPreciseTimeValue));
	   }
}}
