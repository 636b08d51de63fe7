/*
 * Wraps an integrator so each call can be routed through the synchronizer given to the
 * constructor. It covers several Proceed overloads that take a container plus a single time, a
 * list of times, an index, or a selection bit array. It also covers sync and async variants taking
 * raw tick and fraction values, and access to an encapsulated integrator. Each public member
 * builds a delegate matching its overload, and then either passes it to Invoke or calls the
 * private method directly. The private method unwraps every wrapper argument before calling the
 * wrapped integrator.
 */
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
public class RIPFIntegrator : RFPMixinInterface, IIPFIntegrator
{
	private delegate IIPFIntegrator EncapsulatedIntegratorHandler();
	private delegate bool HasEncapsulatedIntegratorHandler(IIPFIntegrator integrator);
	private delegate bool ProceedASyncHandler(IIObject pCont, ITab<int> timeTicks, ITab<float> timeFractions, bool isSelected, IBitArray selected);
	private delegate bool ProceedHandler(IIObject pCont, IPreciseTimeValue time, int index);
	/// <summary>
	/// The trailing underscores only give each Proceed overload its own delegate type. Constructing
	/// a delegate from the overloaded Proceed_ImplIPFIntegrator name picks the private overload
	/// whose parameters match that delegate.
	/// </summary>
	private delegate bool ProceedHandler_(IIObject pCont, IPreciseTimeValue time);
	private delegate bool ProceedHandler__(IIObject pCont, ITab<IPreciseTimeValue> times);
	private delegate bool ProceedHandler___(IIObject pCont, IPreciseTimeValue time, IBitArray selected);
	private delegate bool ProceedHandler____(IIObject pCont, ITab<IPreciseTimeValue> times, IBitArray selected);
	private delegate bool ProceedSyncHandler(IIObject pCont, int timeTick, float timeFraction, bool isSelected, IBitArray selected);
	internal IIPFIntegrator Impl { get { return (IIPFIntegrator)Implementation;} }

	public RIPFIntegrator(IIPFIntegrator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// Arguments are boxed into the array in declaration order (pCont, time, index) for Invoke, so
	/// that order must match the private method's parameters.
	/// </summary>
	public bool Proceed(IIObject pCont, IPreciseTimeValue time, int index) { System.Delegate d = new ProceedHandler( Proceed_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, time, index}) : (bool)Proceed_ImplIPFIntegrator(pCont, time, index); }
	private bool Proceed_ImplIPFIntegrator(IIObject pCont, IPreciseTimeValue time, int index)
	{
		// The container and time are unwrapped to their Implementation, with null passing as null;
		// the int index is passed unchanged.
		return Impl.Proceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), time==null ? null : ((time as IImplementable).Implementation as IPreciseTimeValue), index);
	}
	public bool Proceed(IIObject pCont, IPreciseTimeValue time) { System.Delegate d = new ProceedHandler_( Proceed_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, time}) : (bool)Proceed_ImplIPFIntegrator(pCont, time); }
	private bool Proceed_ImplIPFIntegrator(IIObject pCont, IPreciseTimeValue time)
	{
		return Impl.Proceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), time==null ? null : ((time as IImplementable).Implementation as IPreciseTimeValue));
	}
	/// <summary>
	/// The times list is itself a wrapper. It is unwrapped as a whole to its Implementation typed
	/// as ITab&lt;IPreciseTimeValue&gt;; if that Implementation has another type, the as cast
	/// yields null, and null is what gets passed.
	/// </summary>
	public bool Proceed(IIObject pCont, ITab<IPreciseTimeValue> times) { System.Delegate d = new ProceedHandler__( Proceed_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, times}) : (bool)Proceed_ImplIPFIntegrator(pCont, times); }
	private bool Proceed_ImplIPFIntegrator(IIObject pCont, ITab<IPreciseTimeValue> times)
	{
		return Impl.Proceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), times==null ? null : ((times as IImplementable).Implementation as ITab<IPreciseTimeValue>));
	}
	public bool Proceed(IIObject pCont, IPreciseTimeValue time, IBitArray selected) { System.Delegate d = new ProceedHandler___( Proceed_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, time, selected}) : (bool)Proceed_ImplIPFIntegrator(pCont, time, selected); }
	private bool Proceed_ImplIPFIntegrator(IIObject pCont, IPreciseTimeValue time, IBitArray selected)
	{
		// Three wrappers are unwrapped independently, so any one of them may be null without
		// affecting the others.
		return Impl.Proceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), time==null ? null : ((time as IImplementable).Implementation as IPreciseTimeValue), selected==null ? null : ((selected as IImplementable).Implementation as IBitArray));
	}
	public bool Proceed(IIObject pCont, ITab<IPreciseTimeValue> times, IBitArray selected) { System.Delegate d = new ProceedHandler____( Proceed_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, times, selected}) : (bool)Proceed_ImplIPFIntegrator(pCont, times, selected); }
	private bool Proceed_ImplIPFIntegrator(IIObject pCont, ITab<IPreciseTimeValue> times, IBitArray selected)
	{
		return Impl.Proceed(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), times==null ? null : ((times as IImplementable).Implementation as ITab<IPreciseTimeValue>), selected==null ? null : ((selected as IImplementable).Implementation as IBitArray));
	}
	/// <summary>
	/// The tick, fraction and selected flag are value types boxed into the argument array when
	/// marshalled and unboxed by Invoke's target; only pCont and selected are wrappers.
	/// </summary>
	public bool ProceedSync(IIObject pCont, int timeTick, float timeFraction, bool isSelected, IBitArray selected) { System.Delegate d = new ProceedSyncHandler( ProceedSync_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, timeTick, timeFraction, isSelected, selected}) : (bool)ProceedSync_ImplIPFIntegrator(pCont, timeTick, timeFraction, isSelected, selected); }
	private bool ProceedSync_ImplIPFIntegrator(IIObject pCont, int timeTick, float timeFraction, bool isSelected, IBitArray selected)
	{
		return Impl.ProceedSync(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), timeTick, timeFraction, isSelected, selected==null ? null : ((selected as IImplementable).Implementation as IBitArray));
	}
	public bool ProceedASync(IIObject pCont, ITab<int> timeTicks, ITab<float> timeFractions, bool isSelected, IBitArray selected) { System.Delegate d = new ProceedASyncHandler( ProceedASync_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{pCont, timeTicks, timeFractions, isSelected, selected}) : (bool)ProceedASync_ImplIPFIntegrator(pCont, timeTicks, timeFractions, isSelected, selected); }
	private bool ProceedASync_ImplIPFIntegrator(IIObject pCont, ITab<int> timeTicks, ITab<float> timeFractions, bool isSelected, IBitArray selected)
	{
		// The two lists are unwrapped separately, so their lengths are whatever the caller
		// supplied; nothing here checks that timeTicks and timeFractions line up.
		return Impl.ProceedASync(pCont==null ? null : ((pCont as IImplementable).Implementation as IIObject), timeTicks==null ? null : ((timeTicks as IImplementable).Implementation as ITab<int>), timeFractions==null ? null : ((timeFractions as IImplementable).Implementation as ITab<float>), isSelected, selected==null ? null : ((selected as IImplementable).Implementation as IBitArray));
	}
	/// <summary>
	/// A null encapsulated integrator stays null; otherwise the result is wrapped in a new
	/// RIPFIntegrator sharing this synchronizer, so calls on it are routed the same way.
	/// </summary>
	public IIPFIntegrator EncapsulatedIntegrator { get { System.Delegate d = new EncapsulatedIntegratorHandler( EncapsulatedIntegrator_ImplIPFIntegrator ); IIPFIntegrator result =  (InvokeRequired) ? (IIPFIntegrator)Invoke(d,new object[]{}) : (IIPFIntegrator)EncapsulatedIntegrator_ImplIPFIntegrator(); return result==null ? null : new RIPFIntegrator(result, this.__Sync); } }
	private IIPFIntegrator EncapsulatedIntegrator_ImplIPFIntegrator()
	{
		return Impl.EncapsulatedIntegrator;
	}
	public bool HasEncapsulatedIntegrator(IIPFIntegrator integrator) { System.Delegate d = new HasEncapsulatedIntegratorHandler( HasEncapsulatedIntegrator_ImplIPFIntegrator ); return (InvokeRequired) ? (bool)Invoke(d,new object[]{integrator}) : (bool)HasEncapsulatedIntegrator_ImplIPFIntegrator(integrator); }
	private bool HasEncapsulatedIntegrator_ImplIPFIntegrator(IIPFIntegrator integrator)
	{
		// The integrator to test is unwrapped first, so passing an RIPFIntegrator obtained from
		// EncapsulatedIntegrator compares the underlying objects.
		return Impl.HasEncapsulatedIntegrator(integrator==null ? null : ((integrator as IImplementable).Implementation as IIPFIntegrator));
	   }
}}
