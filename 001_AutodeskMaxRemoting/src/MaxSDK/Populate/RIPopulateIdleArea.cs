/*
 * Exposes a Populate idle-area object across threads. Each setting is a read-only property paired
 * with a SetX method whose bool result comes straight from the wrapped object; this proxy never
 * checks or changes values on the way down. Every member tests InvokeRequired and either calls its
 * private _Impl method or passes it to Invoke through a delegate type of its own. Reference
 * arguments are unwrapped through Implementation, and the look-at node comes back wrapped in a new
 * RINode.
 */
using Autodesk.Max.MaxSDK.Populate;
using Autodesk.Max.Remoting.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Containers;

namespace Autodesk.Max.Remoting.MaxSDK.Populate
{
public class RIPopulateIdleArea : RNoncopyable, IIPopulateIdleArea
{
	/// <summary>
	/// The cast throws InvalidCastException if the base Implementation is not an
	/// IIPopulateIdleArea.
	/// </summary>
	internal new IIPopulateIdleArea Impl
	{
		get {return (IIPopulateIdleArea)Implementation;}
	}
	
	public RIPopulateIdleArea(IIPopulateIdleArea impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

	/// <summary>
	/// Each member has its own private delegate type, which gives Invoke a typed reference to the
	/// _Impl method.
	/// </summary>
	private delegate bool SetIdleAreaObjInstanceHandler(IReferenceTarget instance);
	public bool SetIdleAreaObjInstance(IReferenceTarget instance)
	{
		// The argument reaches the owning thread untouched; unwrapping happens inside the _Impl
		// method, after the thread switch.
		if (!InvokeRequired) return SetIdleAreaObjInstance_ImplIPopulateIdleArea(instance);
		else  return (bool)Invoke(new SetIdleAreaObjInstanceHandler(SetIdleAreaObjInstance_ImplIPopulateIdleArea), instance);
	}
	private bool SetIdleAreaObjInstance_ImplIPopulateIdleArea(IReferenceTarget instance)
	{
		// Null stays null, and an Implementation that is not an IReferenceTarget also becomes null
		// through the as cast.
		return Impl.SetIdleAreaObjInstance(instance==null?null:instance.Implementation as IReferenceTarget);
	}
	
	private delegate float DensityHandler();
	public float Density
	{
		get {
			// Invoke returns object, so the marshaled float is unboxed with a float cast.
			if (!InvokeRequired) return Density_ImplIPopulateIdleArea();
			else return (float)Invoke(new DensityHandler(Density_ImplIPopulateIdleArea));
			}
	}
	private float Density_ImplIPopulateIdleArea()
	{
		return Impl.Density;
	}

	private delegate bool SetDensityHandler(float density);
	public bool SetDensity(float density)
	{
		// The bool comes back from the wrapped SetDensity unchanged; no range check is made here,
		// so any float, NaN included, is passed down.
		if (!InvokeRequired) return SetDensity_ImplIPopulateIdleArea(density);
		else  return (bool)Invoke(new SetDensityHandler(SetDensity_ImplIPopulateIdleArea), density);
	}
	private bool SetDensity_ImplIPopulateIdleArea(float density)
	{
		return Impl.SetDensity(density);
	}
	
	private delegate float GroupsHandler();
	/// <summary>
	/// Read as a float, and the setter's groupPercent goes down without scaling, so the value read
	/// is whatever the wrapped object reports.
	/// </summary>
	public float Groups
	{
		get {
			if (!InvokeRequired) return Groups_ImplIPopulateIdleArea();
			else return (float)Invoke(new GroupsHandler(Groups_ImplIPopulateIdleArea));
			}
	}
	private float Groups_ImplIPopulateIdleArea()
	{
		return Impl.Groups;
	}

	private delegate bool SetGroupsHandler(float groupPercent);
	public bool SetGroups(float groupPercent)
	{
		// False reflects only the wrapped object's answer; read Groups back to see what is stored.
		if (!InvokeRequired) return SetGroups_ImplIPopulateIdleArea(groupPercent);
		else  return (bool)Invoke(new SetGroupsHandler(SetGroups_ImplIPopulateIdleArea), groupPercent);
	}
	private bool SetGroups_ImplIPopulateIdleArea(float groupPercent)
	{
		return Impl.SetGroups(groupPercent);
	}
	
	private delegate float PairHandler();
	/// <summary>
	/// Pair and SetPair mirror Groups and SetGroups: a float getter and a percentage setter
	/// forwarded without scaling.
	/// </summary>
	public float Pair
	{
		get {
			if (!InvokeRequired) return Pair_ImplIPopulateIdleArea();
			else return (float)Invoke(new PairHandler(Pair_ImplIPopulateIdleArea));
			}
	}
	private float Pair_ImplIPopulateIdleArea()
	{
		return Impl.Pair;
	}

	private delegate bool SetPairHandler(float pairPercent);
	public bool SetPair(float pairPercent)
	{
		if (!InvokeRequired) return SetPair_ImplIPopulateIdleArea(pairPercent);
		else  return (bool)Invoke(new SetPairHandler(SetPair_ImplIPopulateIdleArea), pairPercent);
	}
	private bool SetPair_ImplIPopulateIdleArea(float pairPercent)
	{
		return Impl.SetPair(pairPercent);
	}
	
	private delegate float FemPercentHandler();
	public float FemPercent
	{
		get {
			if (!InvokeRequired) return FemPercent_ImplIPopulateIdleArea();
			else return (float)Invoke(new FemPercentHandler(FemPercent_ImplIPopulateIdleArea));
			}
	}
	private float FemPercent_ImplIPopulateIdleArea()
	{
		return Impl.FemPercent;
	}

	private delegate bool SetFemPercentHandler(float femPercent);
	/// <summary>
	/// femPercent is forwarded exactly as given: 0.5 and 50 reach the wrapped object as different
	/// values, because nothing here converts between fractions and percentages.
	/// </summary>
	public bool SetFemPercent(float femPercent)
	{
		if (!InvokeRequired) return SetFemPercent_ImplIPopulateIdleArea(femPercent);
		else  return (bool)Invoke(new SetFemPercentHandler(SetFemPercent_ImplIPopulateIdleArea), femPercent);
	}
	private bool SetFemPercent_ImplIPopulateIdleArea(float femPercent)
	{
		return Impl.SetFemPercent(femPercent);
	}
	
	private delegate float SinglesOrientationHandler();
	/// <summary>
	/// SinglesOrientation and OrientSpread follow the same pairing of getter and bool setter; their
	/// units are set by the wrapped object, not by this proxy.
	/// </summary>
	public float SinglesOrientation
	{
		get {
			if (!InvokeRequired) return SinglesOrientation_ImplIPopulateIdleArea();
			else return (float)Invoke(new SinglesOrientationHandler(SinglesOrientation_ImplIPopulateIdleArea));
			}
	}
	private float SinglesOrientation_ImplIPopulateIdleArea()
	{
		return Impl.SinglesOrientation;
	}

	private delegate bool SetSinglesOrientationHandler(float orientation);
	/// <summary>
	/// The orientation is passed as given, with no wrapping into a range.
	/// </summary>
	public bool SetSinglesOrientation(float orientation)
	{
		if (!InvokeRequired) return SetSinglesOrientation_ImplIPopulateIdleArea(orientation);
		else  return (bool)Invoke(new SetSinglesOrientationHandler(SetSinglesOrientation_ImplIPopulateIdleArea), orientation);
	}
	private bool SetSinglesOrientation_ImplIPopulateIdleArea(float orientation)
	{
		return Impl.SetSinglesOrientation(orientation);
	}
	
	private delegate float OrientSpreadHandler();
	public float OrientSpread
	{
		get {
			if (!InvokeRequired) return OrientSpread_ImplIPopulateIdleArea();
			else return (float)Invoke(new OrientSpreadHandler(OrientSpread_ImplIPopulateIdleArea));
			}
	}
	private float OrientSpread_ImplIPopulateIdleArea()
	{
		return Impl.OrientSpread;
	}

	private delegate bool SetOrientSpreadHandler(float spread);
	public bool SetOrientSpread(float spread)
	{
		if (!InvokeRequired) return SetOrientSpread_ImplIPopulateIdleArea(spread);
		else  return (bool)Invoke(new SetOrientSpreadHandler(SetOrientSpread_ImplIPopulateIdleArea), spread);
	}
	private bool SetOrientSpread_ImplIPopulateIdleArea(float spread)
	{
		return Impl.SetOrientSpread(spread);
	}
	
	private delegate bool FacingHandler();
	/// <summary>
	/// Facing is the only bool setting, so getter and setter both return bool: the setter's result
	/// reports success, not the new facing value.
	/// </summary>
	public bool Facing
	{
		get {
			if (!InvokeRequired) return Facing_ImplIPopulateIdleArea();
			else return (bool)Invoke(new FacingHandler(Facing_ImplIPopulateIdleArea));
			}
	}
	private bool Facing_ImplIPopulateIdleArea()
	{
		return Impl.Facing;
	}

	private delegate bool SetFacingHandler(bool facing);
	public bool SetFacing(bool facing)
	{
		if (!InvokeRequired) return SetFacing_ImplIPopulateIdleArea(facing);
		else  return (bool)Invoke(new SetFacingHandler(SetFacing_ImplIPopulateIdleArea), facing);
	}
	private bool SetFacing_ImplIPopulateIdleArea(bool facing)
	{
		return Impl.SetFacing(facing);
	}
	
	private delegate IINode LookAtObjectHandler();
	/// <summary>
	/// Only the raw node is fetched on the owning thread; the RINode wrapper is built on the
	/// caller's thread with the same __Sync.
	/// </summary>
	public IINode LookAtObject
	{
		get {
			IINode ret = !InvokeRequired ? LookAtObject_ImplIPopulateIdleArea() : (IINode)Invoke(new LookAtObjectHandler(LookAtObject_ImplIPopulateIdleArea));
			// Null stays null; every read builds a new RINode, so two reads are never the same
			// reference.
			return ret==null?null:new RINode(ret, __Sync);
		}
	}
	private IINode LookAtObject_ImplIPopulateIdleArea()
	{
		return Impl.LookAtObject;
	}

	private delegate bool SetLookAtObjectHandler(IINode node);
	public bool SetLookAtObject(IINode node)
	{
		// Passing null forwards null to SetLookAtObject, because the _Impl method maps it before
		// the call.
		if (!InvokeRequired) return SetLookAtObject_ImplIPopulateIdleArea(node);
		else  return (bool)Invoke(new SetLookAtObjectHandler(SetLookAtObject_ImplIPopulateIdleArea), node);
	}
	private bool SetLookAtObject_ImplIPopulateIdleArea(IINode node)
	{
		// The node is unwrapped to its Implementation; one that is not an IINode becomes null
		// through the as cast.
		return Impl.SetLookAtObject(node==null?null:node.Implementation as IINode);
	}
	
	private delegate int PositionRandomSeedHandler();
	/// <summary>
	/// The five seed properties share one pattern: an int getter and a SetXRandomSeed method that
	/// returns the wrapped object's bool.
	/// </summary>
	public int PositionRandomSeed
	{
		get {
			if (!InvokeRequired) return PositionRandomSeed_ImplIPopulateIdleArea();
			else return (int)Invoke(new PositionRandomSeedHandler(PositionRandomSeed_ImplIPopulateIdleArea));
			}
	}
	private int PositionRandomSeed_ImplIPopulateIdleArea()
	{
		return Impl.PositionRandomSeed;
	}

	private delegate bool SetPositionRandomSeedHandler(int seed);
	public bool SetPositionRandomSeed(int seed)
	{
		// The int goes to Invoke as given; zero or negative seeds are not filtered here.
		if (!InvokeRequired) return SetPositionRandomSeed_ImplIPopulateIdleArea(seed);
		else  return (bool)Invoke(new SetPositionRandomSeedHandler(SetPositionRandomSeed_ImplIPopulateIdleArea), seed);
	}
	private bool SetPositionRandomSeed_ImplIPopulateIdleArea(int seed)
	{
		return Impl.SetPositionRandomSeed(seed);
	}
	
	private delegate int SinglesRandomSeedHandler();
	public int SinglesRandomSeed
	{
		get {
			if (!InvokeRequired) return SinglesRandomSeed_ImplIPopulateIdleArea();
			else return (int)Invoke(new SinglesRandomSeedHandler(SinglesRandomSeed_ImplIPopulateIdleArea));
			}
	}
	private int SinglesRandomSeed_ImplIPopulateIdleArea()
	{
		return Impl.SinglesRandomSeed;
	}

	private delegate bool SetSinglesRandomSeedHandler(int seed);
	public bool SetSinglesRandomSeed(int seed)
	{
		// Like SetPositionRandomSeed, the seed is forwarded unchanged.
		if (!InvokeRequired) return SetSinglesRandomSeed_ImplIPopulateIdleArea(seed);
		else  return (bool)Invoke(new SetSinglesRandomSeedHandler(SetSinglesRandomSeed_ImplIPopulateIdleArea), seed);
	}
	private bool SetSinglesRandomSeed_ImplIPopulateIdleArea(int seed)
	{
		return Impl.SetSinglesRandomSeed(seed);
	}
	
	private delegate int OrientationRandomSeedHandler();
	public int OrientationRandomSeed
	{
		get {
			if (!InvokeRequired) return OrientationRandomSeed_ImplIPopulateIdleArea();
			else return (int)Invoke(new OrientationRandomSeedHandler(OrientationRandomSeed_ImplIPopulateIdleArea));
			}
	}
	private int OrientationRandomSeed_ImplIPopulateIdleArea()
	{
		return Impl.OrientationRandomSeed;
	}

	private delegate bool SetOrientationRandomSeedHandler(int seed);
	public bool SetOrientationRandomSeed(int seed)
	{
		if (!InvokeRequired) return SetOrientationRandomSeed_ImplIPopulateIdleArea(seed);
		else  return (bool)Invoke(new SetOrientationRandomSeedHandler(SetOrientationRandomSeed_ImplIPopulateIdleArea), seed);
	}
	private bool SetOrientationRandomSeed_ImplIPopulateIdleArea(int seed)
	{
		return Impl.SetOrientationRandomSeed(seed);
	}
	
	private delegate int GenderRandomSeedHandler();
	/// <summary>
	/// GenderRandomSeed and MotionRandomSeed complete the set of seeds; each is a separate call, so
	/// setting several seeds from another thread takes several marshaled calls.
	/// </summary>
	public int GenderRandomSeed
	{
		get {
			if (!InvokeRequired) return GenderRandomSeed_ImplIPopulateIdleArea();
			else return (int)Invoke(new GenderRandomSeedHandler(GenderRandomSeed_ImplIPopulateIdleArea));
			}
	}
	private int GenderRandomSeed_ImplIPopulateIdleArea()
	{
		return Impl.GenderRandomSeed;
	}

	private delegate bool SetGenderRandomSeedHandler(int seed);
	public bool SetGenderRandomSeed(int seed)
	{
		// Forwarded unchanged; the result says only whether the wrapped object accepted it.
		if (!InvokeRequired) return SetGenderRandomSeed_ImplIPopulateIdleArea(seed);
		else  return (bool)Invoke(new SetGenderRandomSeedHandler(SetGenderRandomSeed_ImplIPopulateIdleArea), seed);
	}
	private bool SetGenderRandomSeed_ImplIPopulateIdleArea(int seed)
	{
		return Impl.SetGenderRandomSeed(seed);
	}
	
	private delegate int MotionRandomSeedHandler();
	public int MotionRandomSeed
	{
		get {
			if (!InvokeRequired) return MotionRandomSeed_ImplIPopulateIdleArea();
			else return (int)Invoke(new MotionRandomSeedHandler(MotionRandomSeed_ImplIPopulateIdleArea));
			}
	}
	private int MotionRandomSeed_ImplIPopulateIdleArea()
	{
		return Impl.MotionRandomSeed;
	}

	private delegate bool SetMotionRandomSeedHandler(int seed);
	/// <summary>
	/// The last seed setter, routed the same way: a direct call on the owning thread and Invoke
	/// otherwise.
	/// </summary>
	public bool SetMotionRandomSeed(int seed)
	{
		if (!InvokeRequired) return SetMotionRandomSeed_ImplIPopulateIdleArea(seed);
		else  return (bool)Invoke(new SetMotionRandomSeedHandler(SetMotionRandomSeed_ImplIPopulateIdleArea), seed);
	}
	private bool SetMotionRandomSeed_ImplIPopulateIdleArea(int seed)
	{
		return Impl.SetMotionRandomSeed(seed);
	}
	
}
}
