/*
 * Exposes an Autodesk.Max IObject through a wrapper that can run its calls on the thread chosen by
 * an ISynchronizeInvoke. Each public member checks the inherited InvokeRequired. When it is set,
 * the member hands a private delegate and its arguments to the inherited Invoke; otherwise it
 * calls the same private _ImplObject method directly, so both paths run identical code. The
 * private methods unwrap wrapper arguments to their inner objects through IImplementable before
 * calling Impl. Object results go the other way: they are wrapped in new R* objects, or passed to
 * Utilities.UpCast, together with the shared __Sync. Calls with ref parameters pass an explicit
 * argument array and copy the changed slots back from it afterwards.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;

	/// <summary>
	/// Declares no fields of its own. The wrapped object and the synchronizer both come from the
	/// constructor and are reached through the inherited Implementation and __Sync.
	/// </summary>
	public class RObject : RBaseObject, IObject
	{
		/// <summary>
		/// Internal, so other code in the assembly can reach the raw object. It skips the
		/// InvokeRequired check, so calls made through it run on whatever thread the caller happens
		/// to be on. The cast throws InvalidCastException if Implementation does not hold a Max
		/// IObject.
		/// </summary>
		internal new Autodesk.Max.IObject Impl { get { return (Autodesk.Max.IObject)Implementation; } }

		/// <summary>
		/// Adds no checks of its own; any validation of impl or sync is left to RBaseObject.
		/// __Sync, inherited from the base, is what this class passes to every wrapper it builds
		/// for results.
		/// </summary>
		public RObject(Autodesk.Max.IObject impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		public bool IsRenderable
		{
			get
			{
				// On the marshalled path the object returned by Invoke is unboxed to bool. That
				// throws if Invoke hands back null or another boxed type, so IsRenderableHandler
				// must keep returning bool.
				if (InvokeRequired)
					return (bool)Invoke(new IsRenderableHandler(IsRenderable_ImplObject));
				return IsRenderable_ImplObject();
			}
		}
		/// <summary>
		/// Private target of both paths. The direct call and the delegate run exactly this body, so
		/// the only difference between the two paths is which thread runs it.
		/// </summary>
		private bool IsRenderable_ImplObject()
		{
			return Impl.IsRenderable;
		}
		public string InitNodeName
		{
			get
			{
				// The string cast accepts a null result, unlike the bool unboxing in the other
				// getters, so a null name from Impl reaches the caller as null.
				if (InvokeRequired)
					return (string)Invoke(new InitNodeNameHandler(InitNodeName_ImplObject));
				return InitNodeName_ImplObject();
			}
		}
		private string InitNodeName_ImplObject()
		{
			return Impl.InitNodeName;
		}
		public bool UsesWireColor
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new UsesWireColorHandler(UsesWireColor_ImplObject));
				return UsesWireColor_ImplObject();
			}
		}
		private bool UsesWireColor_ImplObject()
		{
			return Impl.UsesWireColor;
		}
		public bool DoOwnSelectHilite
		{
			get
			{
				// Follows the same shape as the other bool getters: marshal when required,
				// otherwise call directly, with the result unboxed from the delegate's bool
				// return.
				if (InvokeRequired)
					return (bool)Invoke(new DoOwnSelectHiliteHandler(DoOwnSelectHilite_ImplObject));
				return DoOwnSelectHilite_ImplObject();
			}
		}
		private bool DoOwnSelectHilite_ImplObject()
		{
			return Impl.DoOwnSelectHilite;
		}
		/// <summary>
		/// The float result of the ray test comes back through the ref parameter at. r and norm are
		/// unwrapped to their inner objects, so any change Impl makes to them is made to the
		/// objects the caller's wrappers hold, not to copies.
		/// </summary>
		public bool IntersectRay(int t, IRay r, ref float at, IPoint3 norm)
		{
			if (InvokeRequired)
			{
				// The arguments are built into one object[] instead of being listed in the call.
				// That keeps a reference to the array the delegate sees, and the ref slot written
				// by the call is readable only because this array is kept. Slot order must match
				// IntersectRayHandler: t, r, at, norm.
				object[] args = new object[] { t, r, at, norm };
				// Given a single object[], the params list of Invoke is that same array rather
				// than a new one wrapping it.
				bool result = (bool)Invoke(new IntersectRayHandler(IntersectRay_ImplObject), args);
				// Slot 2 holds at, and this line copies the value the call left there back to the
				// caller. For example, if at starts as 0f and the call stores 2.5f in args[2], the
				// caller's at becomes 2.5f. This relies on Invoke writing ref results back into
				// the array it was given.
				at = (float)args[2];
				return result;
			}
			// On the owning thread the ref is forwarded directly to the private method, so no
			// copy-back step is needed.
			return IntersectRay_ImplObject(t, r, ref at, norm);
		}
		private bool IntersectRay_ImplObject(int t, IRay r, ref float at, IPoint3 norm)
		{
			bool ret__;
			// With ?., a null r or norm is passed on as null. An argument that is not
			// IImplementable throws InvalidCastException here, on the target thread. One whose
			// Implementation is not an IRay or IPoint3 becomes null through as.
			ret__ = Impl.IntersectRay(t, ((IImplementable)r)?.Implementation as IRay, ref at, ((IImplementable)norm)?.Implementation as IPoint3);
			return ret__;
		}
		public bool NormalAlignVector(int t, IPoint3 pt, IPoint3 norm)
		{
			if (InvokeRequired)
				return (bool)Invoke(new NormalAlignVectorHandler(NormalAlignVector_ImplObject), t, pt, norm);
			return NormalAlignVector_ImplObject(t, pt, norm);
		}
		private bool NormalAlignVector_ImplObject(int t, IPoint3 pt, IPoint3 norm)
		{
			return Impl.NormalAlignVector(t, ((IImplementable)pt)?.Implementation as IPoint3, ((IImplementable)norm)?.Implementation as IPoint3);
		}
		/// <summary>
		/// This wrapper keeps no lock count. IsObjectLocked reads the state back from Impl, and
		/// pairing each call with UnlockObject is left to callers.
		/// </summary>
		public void LockObject()
		{
			if (InvokeRequired)
			{
				Invoke(new LockObjectHandler(LockObject_ImplObject));
				// Without this return, the direct call below would run a second time, on the
				// calling thread, after the marshalled call finished.
				return;
			}
			LockObject_ImplObject();
		}
		private void LockObject_ImplObject()
		{
			Impl.LockObject();
		}
		public void UnlockObject()
		{
			if (InvokeRequired)
			{
				Invoke(new UnlockObjectHandler(UnlockObject_ImplObject));
				return;
			}
			UnlockObject_ImplObject();
		}
		private void UnlockObject_ImplObject()
		{
			Impl.UnlockObject();
		}
		public bool IsObjectLocked
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsObjectLockedHandler(IsObjectLocked_ImplObject));
				return IsObjectLocked_ImplObject();
			}
		}
		private bool IsObjectLocked_ImplObject()
		{
			return Impl.IsObjectLocked;
		}
		/// <summary>
		/// Evaluates at time t and wraps the raw state in a new RObjectState. Each call builds a
		/// fresh wrapper, so two results for the same state are distinct instances.
		/// </summary>
		public IObjectState Eval(int t)
		{
			// The ternary folds both paths into one expression. The wrapping below runs on the
			// calling thread after Invoke has returned, whichever thread produced the raw state.
			IObjectState result = InvokeRequired ? (IObjectState)Invoke(new EvalHandler(Eval_ImplObject), t) : Eval_ImplObject(t);
			// A null state is returned as null rather than wrapped, so callers must test the
			// result before using it.
			if (result == null)
				return null;
			return new RObjectState(result, __Sync);
		}
		private Autodesk.Max.IObjectState Eval_ImplObject(int t)
		{
			return Impl.Eval(t);
		}
		/// <summary>
		/// The uint is boxed into Invoke's arguments and unboxed by the delegate unchanged; this
		/// wrapper does not interpret the value.
		/// </summary>
		public void LockChannels(uint channels)
		{
			if (InvokeRequired)
			{
				Invoke(new LockChannelsHandler(LockChannels_ImplObject), channels);
				return;
			}
			LockChannels_ImplObject(channels);
		}
		private void LockChannels_ImplObject(uint channels)
		{
			Impl.LockChannels(channels);
		}
		public void UnlockChannels(uint channels)
		{
			if (InvokeRequired)
			{
				Invoke(new UnlockChannelsHandler(UnlockChannels_ImplObject), channels);
				return;
			}
			UnlockChannels_ImplObject(channels);
		}
		private void UnlockChannels_ImplObject(uint channels)
		{
			Impl.UnlockChannels(channels);
		}
		/// <summary>
		/// The getter and the setter both target methods named ChannelLocks_ImplObject. The
		/// delegate type chooses the overload: ChannelLocksHandler binds the parameterless one and
		/// ChannelLocksHandlerSetter the one taking a uint.
		/// </summary>
		public uint ChannelLocks
		{
			get
			{
				if (InvokeRequired)
					return (uint)Invoke(new ChannelLocksHandler(ChannelLocks_ImplObject));
				return ChannelLocks_ImplObject();
			}
			set
			{
				if (InvokeRequired)
				{
					// value is boxed as uint and must unbox to the setter delegate's UInt32
					// parameter. Passing any other numeric type here would fail at run time, not
					// at compile time.
					Invoke(new ChannelLocksHandlerSetter(ChannelLocks_ImplObject), value);
					return;
				}
				ChannelLocks_ImplObject(value);
			}
		}
		private uint ChannelLocks_ImplObject()
		{
			return Impl.ChannelLocks;
		}
		private void ChannelLocks_ImplObject(uint channels)
		{
			Impl.ChannelLocks = channels;
		}
		public uint GetChannelLocks(uint m)
		{
			// The result is unboxed with (uint), which matches the uint return type declared by
			// GetChannelLocksHandler.
			if (InvokeRequired)
				return (uint)Invoke(new GetChannelLocksHandler(GetChannelLocks_ImplObject), m);
			return GetChannelLocks_ImplObject(m);
		}
		private uint GetChannelLocks_ImplObject(uint m)
		{
			return Impl.GetChannelLocks(m);
		}
		public bool CanCacheObject
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new CanCacheObjectHandler(CanCacheObject_ImplObject));
				return CanCacheObject_ImplObject();
			}
		}
		private bool CanCacheObject_ImplObject()
		{
			return Impl.CanCacheObject;
		}
		public void WSStateInvalidate()
		{
			if (InvokeRequired)
			{
				Invoke(new WSStateInvalidateHandler(WSStateInvalidate_ImplObject));
				return;
			}
			WSStateInvalidate_ImplObject();
		}
		private void WSStateInvalidate_ImplObject()
		{
			Impl.WSStateInvalidate();
		}
		public bool IsWorldSpaceObject
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsWorldSpaceObjectHandler(IsWorldSpaceObject_ImplObject));
				return IsWorldSpaceObject_ImplObject();
			}
		}
		private bool IsWorldSpaceObject_ImplObject()
		{
			return Impl.IsWorldSpaceObject;
		}
		/// <summary>
		/// Returns the node wrapped in a new RINode sharing this wrapper's synchronizer, or null
		/// when Impl returns none.
		/// </summary>
		public Autodesk.Max.IINode WorldSpaceObjectNode
		{
			get
			{
				// The (IINode) cast on the Invoke result accepts null, so the null test below
				// covers both paths.
				IINode result = InvokeRequired ? (IINode)Invoke(new WorldSpaceObjectNodeHandler(WorldSpaceObjectNode_ImplObject)) : WorldSpaceObjectNode_ImplObject();
				if (result == null)
					return null;
				return new RINode(result, __Sync);
			}
		}
		private Autodesk.Max.IINode WorldSpaceObjectNode_ImplObject()
		{
			return Impl.WorldSpaceObjectNode;
		}
		public bool IsParticleSystem
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsParticleSystemHandler(IsParticleSystem_ImplObject));
				return IsParticleSystem_ImplObject();
			}
		}
		private bool IsParticleSystem_ImplObject()
		{
			return Impl.IsParticleSystem;
		}
		/// <summary>
		/// obj can be any wrapper implementing IImplementable. It is unwrapped so Impl receives the
		/// raw object, and a null obj is passed on as null.
		/// </summary>
		public void CopyChannelLocks(IObject obj, uint needChannels)
		{
			if (InvokeRequired)
			{
				Invoke(new CopyChannelLocksHandler(CopyChannelLocks_ImplObject), obj, needChannels);
				return;
			}
			CopyChannelLocks_ImplObject(obj, needChannels);
		}
		private void CopyChannelLocks_ImplObject(IObject obj, uint needChannels)
		{
			Impl.CopyChannelLocks(((IImplementable)obj)?.Implementation as IObject, needChannels);
		}
		public void TopologyChanged()
		{
			if (InvokeRequired)
			{
				Invoke(new TopologyChangedHandler(TopologyChanged_ImplObject));
				return;
			}
			TopologyChanged_ImplObject();
		}
		private void TopologyChanged_ImplObject()
		{
			Impl.TopologyChanged();
		}
		public bool IsDeformable
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsDeformableHandler(IsDeformable_ImplObject));
				return IsDeformable_ImplObject();
			}
		}
		private bool IsDeformable_ImplObject()
		{
			return Impl.IsDeformable;
		}
		/// <summary>
		/// The count comes straight from Impl on each read. Nothing is cached here, so it reflects
		/// changes made between calls.
		/// </summary>
		public int NumPoints
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumPointsHandler(NumPoints_ImplObject));
				return NumPoints_ImplObject();
			}
		}
		private int NumPoints_ImplObject()
		{
			return Impl.NumPoints;
		}
		/// <summary>
		/// i is passed through unchecked; handling an index outside the point range is left to
		/// Impl. No copy is made: the RPoint3 is built around the very object Impl.GetPoint
		/// returned.
		/// </summary>
		public Autodesk.Max.IPoint3 GetPoint(int i)
		{
			IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new GetPointHandler(GetPoint_ImplObject), i) : GetPoint_ImplObject(i);
			if (result == null)
				return null;
			return new RPoint3(result, __Sync);
		}
		private Autodesk.Max.IPoint3 GetPoint_ImplObject(int i)
		{
			return Impl.GetPoint(i);
		}
		/// <summary>
		/// p is unwrapped before it reaches Impl. A plain IPoint3 that does not implement
		/// IImplementable throws InvalidCastException inside SetPoint_ImplObject.
		/// </summary>
		public void SetPoint(int i, IPoint3 p)
		{
			if (InvokeRequired)
			{
				Invoke(new SetPointHandler(SetPoint_ImplObject), i, p);
				return;
			}
			SetPoint_ImplObject(i, p);
		}
		private void SetPoint_ImplObject(int i, IPoint3 p)
		{
			Impl.SetPoint(i, ((IImplementable)p)?.Implementation as IPoint3);
		}
		public bool IsPointSelected(int i)
		{
			if (InvokeRequired)
				return (bool)Invoke(new IsPointSelectedHandler(IsPointSelected_ImplObject), i);
			return IsPointSelected_ImplObject(i);
		}
		private bool IsPointSelected_ImplObject(int i)
		{
			return Impl.IsPointSelected(i);
		}
		/// <summary>
		/// The float result is unboxed with (float), matching PointSelectionHandler's Single
		/// return. A mismatched cast such as (double) would throw even though the value is numeric.
		/// </summary>
		public float PointSelection(int i)
		{
			if (InvokeRequired)
				return (float)Invoke(new PointSelectionHandler(PointSelection_ImplObject), i);
			return PointSelection_ImplObject(i);
		}
		private float PointSelection_ImplObject(int i)
		{
			return Impl.PointSelection(i);
		}
		public bool Weights
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new WeightsHandler(Weights_ImplObject));
				return Weights_ImplObject();
			}
		}
		private bool Weights_ImplObject()
		{
			return Impl.Weights;
		}
		public double GetWeight(int i)
		{
			// (double) unboxing needs the boxed value to be exactly a double, which
			// GetWeightHandler's return type provides.
			if (InvokeRequired)
				return (double)Invoke(new GetWeightHandler(GetWeight_ImplObject), i);
			return GetWeight_ImplObject(i);
		}
		private double GetWeight_ImplObject(int i)
		{
			return Impl.GetWeight(i);
		}
		public void SetWeight(int i, double w)
		{
			if (InvokeRequired)
			{
				Invoke(new SetWeightHandler(SetWeight_ImplObject), i, w);
				return;
			}
			SetWeight_ImplObject(i, w);
		}
		private void SetWeight_ImplObject(int i, double w)
		{
			Impl.SetWeight(i, w);
		}
		/// <summary>
		/// Both counts are ref parameters. On the marshalled path they are copied back from the
		/// argument array after Invoke.
		/// </summary>
		public bool PolygonCount(int t, ref int numFaces, ref int numVerts)
		{
			if (InvokeRequired)
			{
				object[] args = new object[] { t, numFaces, numVerts };
				bool result = (bool)Invoke(new PolygonCountHandler(PolygonCount_ImplObject), args);
				// Slots 1 and 2 hold numFaces and numVerts, because slot 0 is t. For example, args
				// { t, 0, 0 } coming back as { t, 120, 64 } sets numFaces to 120 and numVerts to
				// 64.
				numFaces = (int)args[1];
				numVerts = (int)args[2];
				return result;
			}
			return PolygonCount_ImplObject(t, ref numFaces, ref numVerts);
		}
		private bool PolygonCount_ImplObject(int t, ref int numFaces, ref int numVerts)
		{
			bool ret__;
			ret__ = Impl.PolygonCount(t, ref numFaces, ref numVerts);
			return ret__;
		}
		public void PointsWereChanged()
		{
			if (InvokeRequired)
			{
				Invoke(new PointsWereChangedHandler(PointsWereChanged_ImplObject));
				return;
			}
			PointsWereChanged_ImplObject();
		}
		private void PointsWereChanged_ImplObject()
		{
			Impl.PointsWereChanged();
		}
		/// <summary>
		/// defProc is unwrapped like the other wrapper arguments, so Impl gets the raw deformer.
		/// useSel is forwarded as an int unchanged.
		/// </summary>
		public void Deform(IDeformer defProc, int useSel)
		{
			if (InvokeRequired)
			{
				Invoke(new DeformHandler(Deform_ImplObject), defProc, useSel);
				return;
			}
			Deform_ImplObject(defProc, useSel);
		}
		private void Deform_ImplObject(IDeformer defProc, int useSel)
		{
			Impl.Deform(((IImplementable)defProc)?.Implementation as IDeformer, useSel);
		}
		/// <summary>
		/// Returns nothing. Any output reaches the caller only through changes Impl makes to the
		/// objects behind box and tm, which are unwrapped rather than copied.
		/// </summary>
		public void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel)
		{
			if (InvokeRequired)
			{
				Invoke(new GetDeformBBoxHandler(GetDeformBBox_ImplObject), t, box, tm, useSel);
				return;
			}
			GetDeformBBox_ImplObject(t, box, tm, useSel);
		}
		private void GetDeformBBox_ImplObject(int t, IBox3 box, IMatrix3 tm, bool useSel)
		{
			Impl.GetDeformBBox(t, ((IImplementable)box)?.Implementation as IBox3, ((IImplementable)tm)?.Implementation as IMatrix3, useSel);
		}
		public bool IsMappable
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsMappableHandler(IsMappable_ImplObject));
				return IsMappable_ImplObject();
			}
		}
		private bool IsMappable_ImplObject()
		{
			return Impl.IsMappable;
		}
		public int NumMapChannels
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumMapChannelsHandler(NumMapChannels_ImplObject));
				return NumMapChannels_ImplObject();
			}
		}
		private int NumMapChannels_ImplObject()
		{
			return Impl.NumMapChannels;
		}
		public int NumMapsUsed
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumMapsUsedHandler(NumMapsUsed_ImplObject));
				return NumMapsUsed_ImplObject();
			}
		}
		private int NumMapsUsed_ImplObject()
		{
			return Impl.NumMapsUsed;
		}
		public void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
		{
			if (InvokeRequired)
			{
				// The ten arguments go through Invoke in the order ApplyUVWMapHandler declares
				// them. Invoke takes them as objects, so reordering either list, for example
				// swapping a float and an int, fails at run time rather than at compile time.
				Invoke(new ApplyUVWMapHandler(ApplyUVWMap_ImplObject), type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
				return;
			}
			ApplyUVWMap_ImplObject(type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
		}
		private void ApplyUVWMap_ImplObject(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
		{
			Impl.ApplyUVWMap(type, utile, vtile, wtile, uflip, vflip, wflip, cap, ((IImplementable)tm)?.Implementation as IMatrix3, channel);
		}
		/// <summary>
		/// obtype is unwrapped to its raw IClass_ID. The int result is returned as Impl gives it,
		/// with no meaning attached here.
		/// </summary>
		public int CanConvertToType(IClass_ID obtype)
		{
			if (InvokeRequired)
				return (int)Invoke(new CanConvertToTypeHandler(CanConvertToType_ImplObject), obtype);
			return CanConvertToType_ImplObject(obtype);
		}
		private int CanConvertToType_ImplObject(IClass_ID obtype)
		{
			return Impl.CanConvertToType(((IImplementable)obtype)?.Implementation as IClass_ID);
		}
		public Autodesk.Max.IObject ConvertToType(int t, IClass_ID obtype)
		{
			// Unlike members that build an R* wrapper themselves, this one hands the raw result
			// and __Sync to Utilities.UpCast. How a null result is treated is up to UpCast. The
			// outer (IObject) cast throws if UpCast returns a non-null object of another type.
			return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new ConvertToTypeHandler(ConvertToType_ImplObject), t, obtype) : ConvertToType_ImplObject(t, obtype), __Sync);
		}
		private Autodesk.Max.IObject ConvertToType_ImplObject(int t, IClass_ID obtype)
		{
			return Impl.ConvertToType(t, ((IImplementable)obtype)?.Implementation as IClass_ID);
		}
		public Autodesk.Max.IClass_ID PreferredCollapseType
		{
			get
			{
				// The class ID is wrapped in a new RClass_ID bound to the same synchronizer, or
				// returned as null.
				IClass_ID result = InvokeRequired ? (IClass_ID)Invoke(new PreferredCollapseTypeHandler(PreferredCollapseType_ImplObject)) : PreferredCollapseType_ImplObject();
				if (result == null)
					return null;
				return new RClass_ID(result, __Sync);
			}
		}
		private Autodesk.Max.IClass_ID PreferredCollapseType_ImplObject()
		{
			return Impl.PreferredCollapseType;
		}
		/// <summary>
		/// clist and nlist are unwrapped to their raw tabs, so any entries Impl adds go into the
		/// objects behind the caller's wrappers. A tab without an IImplementable wrapper throws.
		/// </summary>
		public void GetCollapseTypes(ITab<IClass_ID> clist, ITab<IntPtr> nlist)
		{
			if (InvokeRequired)
			{
				Invoke(new GetCollapseTypesHandler(GetCollapseTypes_ImplObject), clist, nlist);
				return;
			}
			GetCollapseTypes_ImplObject(clist, nlist);
		}
		private void GetCollapseTypes_ImplObject(ITab<IClass_ID> clist, ITab<IntPtr> nlist)
		{
			Impl.GetCollapseTypes(((IImplementable)clist)?.Implementation as ITab<IClass_ID>, ((IImplementable)nlist)?.Implementation as ITab<IntPtr>);
		}
		public Autodesk.Max.IObject CollapseObject
		{
			get
			{
				// Routed through Utilities.UpCast like ConvertToType, so the wrapper type of the
				// result is chosen there rather than in this class.
				return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new CollapseObjectHandler(CollapseObject_ImplObject)) : CollapseObject_ImplObject(), __Sync);
			}
		}
		private Autodesk.Max.IObject CollapseObject_ImplObject()
		{
			return Impl.CollapseObject;
		}
		public uint SubselState
		{
			get
			{
				if (InvokeRequired)
					return (uint)Invoke(new SubselStateHandler(SubselState_ImplObject));
				return SubselState_ImplObject();
			}
		}
		private uint SubselState_ImplObject()
		{
			return Impl.SubselState;
		}
		/// <summary>
		/// s is forwarded as a uint; the pairing with the SubselState getter is kept only by Impl,
		/// since nothing is stored here.
		/// </summary>
		public void SetSubSelState(uint s)
		{
			if (InvokeRequired)
			{
				Invoke(new SetSubSelStateHandler(SetSubSelState_ImplObject), s);
				return;
			}
			SetSubSelState_ImplObject(s);
		}
		private void SetSubSelState_ImplObject(uint s)
		{
			Impl.SetSubSelState(s);
		}
		public void ReadyChannelsForMod(uint channels)
		{
			if (InvokeRequired)
			{
				Invoke(new ReadyChannelsForModHandler(ReadyChannelsForMod_ImplObject), channels);
				return;
			}
			ReadyChannelsForMod_ImplObject(channels);
		}
		private void ReadyChannelsForMod_ImplObject(uint channels)
		{
			Impl.ReadyChannelsForMod(channels);
		}
		/// <summary>
		/// Both t and nchan are forwarded unchanged. The interval comes back wrapped in a new
		/// RInterval, or as null.
		/// </summary>
		public Autodesk.Max.IInterval ChannelValidity(int t, int nchan)
		{
			IInterval result = InvokeRequired ? (IInterval)Invoke(new ChannelValidityHandler(ChannelValidity_ImplObject), t, nchan) : ChannelValidity_ImplObject(t, nchan);
			if (result == null)
				return null;
			return new RInterval(result, __Sync);
		}
		private Autodesk.Max.IInterval ChannelValidity_ImplObject(int t, int nchan)
		{
			return Impl.ChannelValidity(t, nchan);
		}
		public void SetChannelValidity(int nchan, IInterval v)
		{
			if (InvokeRequired)
			{
				Invoke(new SetChannelValidityHandler(SetChannelValidity_ImplObject), nchan, v);
				return;
			}
			SetChannelValidity_ImplObject(nchan, v);
		}
		private void SetChannelValidity_ImplObject(int nchan, IInterval v)
		{
			Impl.SetChannelValidity(nchan, ((IImplementable)v)?.Implementation as IInterval);
		}
		public void InvalidateChannels(uint channels)
		{
			if (InvokeRequired)
			{
				Invoke(new InvalidateChannelsHandler(InvalidateChannels_ImplObject), channels);
				return;
			}
			InvalidateChannels_ImplObject(channels);
		}
		private void InvalidateChannels_ImplObject(uint channels)
		{
			Impl.InvalidateChannels(channels);
		}
		public Autodesk.Max.IInterval ObjectValidity(int t)
		{
			IInterval result = InvokeRequired ? (IInterval)Invoke(new ObjectValidityHandler(ObjectValidity_ImplObject), t) : ObjectValidity_ImplObject(t);
			if (result == null)
				return null;
			return new RInterval(result, __Sync);
		}
		private Autodesk.Max.IInterval ObjectValidity_ImplObject(int t)
		{
			return Impl.ObjectValidity(t);
		}
		public Autodesk.Max.IObject MakeShallowCopy(uint channels)
		{
			// The copy returned by Impl is passed through Utilities.UpCast with the shared
			// synchronizer, so calls on the copy marshal the same way as calls on this wrapper.
			return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new MakeShallowCopyHandler(MakeShallowCopy_ImplObject), channels) : MakeShallowCopy_ImplObject(channels), __Sync);
		}
		private Autodesk.Max.IObject MakeShallowCopy_ImplObject(uint channels)
		{
			return Impl.MakeShallowCopy(channels);
		}
		/// <summary>
		/// fromOb is unwrapped on the target thread, so Impl copies from the raw object behind the
		/// caller's wrapper.
		/// </summary>
		public void ShallowCopy(IObject fromOb, uint channels)
		{
			if (InvokeRequired)
			{
				Invoke(new ShallowCopyHandler(ShallowCopy_ImplObject), fromOb, channels);
				return;
			}
			ShallowCopy_ImplObject(fromOb, channels);
		}
		private void ShallowCopy_ImplObject(IObject fromOb, uint channels)
		{
			Impl.ShallowCopy(((IImplementable)fromOb)?.Implementation as IObject, channels);
		}
		public void FreeChannels(uint channels)
		{
			if (InvokeRequired)
			{
				Invoke(new FreeChannelsHandler(FreeChannels_ImplObject), channels);
				return;
			}
			FreeChannels_ImplObject(channels);
		}
		private void FreeChannels_ImplObject(uint channels)
		{
			Impl.FreeChannels(channels);
		}
		public void NewAndCopyChannels(uint channels)
		{
			if (InvokeRequired)
			{
				Invoke(new NewAndCopyChannelsHandler(NewAndCopyChannels_ImplObject), channels);
				return;
			}
			NewAndCopyChannels_ImplObject(channels);
		}
		private void NewAndCopyChannels_ImplObject(uint channels)
		{
			Impl.NewAndCopyChannels(channels);
		}
		public void MaybeEnlargeViewportRect(IGraphicsWindow gw, IBox2 rect)
		{
			if (InvokeRequired)
			{
				Invoke(new MaybeEnlargeViewportRectHandler(MaybeEnlargeViewportRect_ImplObject), gw, rect);
				return;
			}
			MaybeEnlargeViewportRect_ImplObject(gw, rect);
		}
		private void MaybeEnlargeViewportRect_ImplObject(IGraphicsWindow gw, IBox2 rect)
		{
			Impl.MaybeEnlargeViewportRect(((IImplementable)gw)?.Implementation as IGraphicsWindow, ((IImplementable)rect)?.Implementation as IBox2);
		}
		public bool IsBaseClassOwnedChannel(int nchan)
		{
			if (InvokeRequired)
				return (bool)Invoke(new IsBaseClassOwnedChannelHandler(IsBaseClassOwnedChannel_ImplObject), nchan);
			return IsBaseClassOwnedChannel_ImplObject(nchan);
		}
		private bool IsBaseClassOwnedChannel_ImplObject(int nchan)
		{
			return Impl.IsBaseClassOwnedChannel(nchan);
		}
		public void UpdateValidity(int nchan, IInterval v)
		{
			if (InvokeRequired)
			{
				Invoke(new UpdateValidityHandler(UpdateValidity_ImplObject), nchan, v);
				return;
			}
			UpdateValidity_ImplObject(nchan, v);
		}
		private void UpdateValidity_ImplObject(int nchan, IInterval v)
		{
			Impl.UpdateValidity(nchan, ((IImplementable)v)?.Implementation as IInterval);
		}
		/// <summary>
		/// The getter wraps the interval in a new RInterval. The setter unwraps whatever interval
		/// wrapper it is given.
		/// </summary>
		public Autodesk.Max.IInterval NoEvalInterval
		{
			get
			{
				IInterval result = InvokeRequired ? (IInterval)Invoke(new NoEvalIntervalHandler(NoEvalInterval_ImplObject)) : NoEvalInterval_ImplObject();
				if (result == null)
					return null;
				return new RInterval(result, __Sync);
			}
			// Like ChannelLocks, the setter uses its own delegate type,
			// NoEvalIntervalHandlerSetter, to select the one-argument overload.
			set
			{
				if (InvokeRequired)
				{
					Invoke(new NoEvalIntervalHandlerSetter(NoEvalInterval_ImplObject), value);
					return;
				}
				NoEvalInterval_ImplObject(value);
			}
		}
		private Autodesk.Max.IInterval NoEvalInterval_ImplObject()
		{
			return Impl.NoEvalInterval;
		}
		private void NoEvalInterval_ImplObject(IInterval iv)
		{
			// A null value reaches Impl as null through ?., and so does a wrapper whose
			// Implementation is not an IInterval. A value that is not IImplementable throws
			// instead.
			Impl.NoEvalInterval = ((IImplementable)iv)?.Implementation as IInterval;
		}
		public void ReduceCaches(int t)
		{
			if (InvokeRequired)
			{
				Invoke(new ReduceCachesHandler(ReduceCaches_ImplObject), t);
				return;
			}
			ReduceCaches_ImplObject(t);
		}
		private void ReduceCaches_ImplObject(int t)
		{
			Impl.ReduceCaches(t);
		}
		public bool IsConstObject
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsConstObjectHandler(IsConstObject_ImplObject));
				return IsConstObject_ImplObject();
			}
		}
		private bool IsConstObject_ImplObject()
		{
			return Impl.IsConstObject;
		}
		/// <summary>
		/// NumPipeBranches and GetPipeBranch take the same selected flag. GetPipeBranch does not
		/// check its index against the count returned here.
		/// </summary>
		public int NumPipeBranches(bool selected)
		{
			if (InvokeRequired)
				return (int)Invoke(new NumPipeBranchesHandler(NumPipeBranches_ImplObject), selected);
			return NumPipeBranches_ImplObject(selected);
		}
		private int NumPipeBranches_ImplObject(bool selected)
		{
			return Impl.NumPipeBranches(selected);
		}
		public Autodesk.Max.IObject GetPipeBranch(int i, bool selected)
		{
			return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new GetPipeBranchHandler(GetPipeBranch_ImplObject), i, selected) : GetPipeBranch_ImplObject(i, selected), __Sync);
		}
		private Autodesk.Max.IObject GetPipeBranch_ImplObject(int i, bool selected)
		{
			return Impl.GetPipeBranch(i, selected);
		}
		public Autodesk.Max.IINode GetBranchINode(int t, IINode node, int i, bool selected)
		{
			// node is unwrapped inside GetBranchINode_ImplObject, and the node that comes back is
			// wrapped in a new RINode on the calling thread.
			IINode result = InvokeRequired ? (IINode)Invoke(new GetBranchINodeHandler(GetBranchINode_ImplObject), t, node, i, selected) : GetBranchINode_ImplObject(t, node, i, selected);
			if (result == null)
				return null;
			return new RINode(result, __Sync);
		}
		private Autodesk.Max.IINode GetBranchINode_ImplObject(int t, IINode node, int i, bool selected)
		{
			return Impl.GetBranchINode(t, ((IImplementable)node)?.Implementation as IINode, i, selected);
		}
		public int NumberOfContainedShapes
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumberOfContainedShapesHandler(NumberOfContainedShapes_ImplObject));
				return NumberOfContainedShapes_ImplObject();
			}
		}
		private int NumberOfContainedShapes_ImplObject()
		{
			return Impl.NumberOfContainedShapes;
		}
		public Autodesk.Max.IShapeObject GetContainedShape(int t, int index)
		{
			// UpCast's result is cast to IShapeObject, so a non-null result of another type throws
			// InvalidCastException here.
			return (IShapeObject)Utilities.UpCast(InvokeRequired ? (IShapeObject)Invoke(new GetContainedShapeHandler(GetContainedShape_ImplObject), t, index) : GetContainedShape_ImplObject(t, index), __Sync);
		}
		private Autodesk.Max.IShapeObject GetContainedShape_ImplObject(int t, int index)
		{
			return Impl.GetContainedShape(t, index);
		}
		public void GetContainedShapeMatrix(int t, int index, IMatrix3 mat)
		{
			if (InvokeRequired)
			{
				Invoke(new GetContainedShapeMatrixHandler(GetContainedShapeMatrix_ImplObject), t, index, mat);
				return;
			}
			GetContainedShapeMatrix_ImplObject(t, index, mat);
		}
		private void GetContainedShapeMatrix_ImplObject(int t, int index, IMatrix3 mat)
		{
			Impl.GetContainedShapeMatrix(t, index, ((IImplementable)mat)?.Implementation as IMatrix3);
		}
		public Autodesk.Max.IBitArray ContainedShapeSelectionArray
		{
			get
			{
				// The selection array is wrapped in a new RBitArray bound to the shared
				// synchronizer, or returned as null.
				IBitArray result = InvokeRequired ? (IBitArray)Invoke(new ContainedShapeSelectionArrayHandler(ContainedShapeSelectionArray_ImplObject)) : ContainedShapeSelectionArray_ImplObject();
				if (result == null)
					return null;
				return new RBitArray(result, __Sync);
			}
		}
		private Autodesk.Max.IBitArray ContainedShapeSelectionArray_ImplObject()
		{
			return Impl.ContainedShapeSelectionArray;
		}
		public bool IsShapeObject
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsShapeObjectHandler(IsShapeObject_ImplObject));
				return IsShapeObject_ImplObject();
			}
		}
		private bool IsShapeObject_ImplObject()
		{
			return Impl.IsShapeObject;
		}
		public bool CheckObjectIntegrity
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new CheckObjectIntegrityHandler(CheckObjectIntegrity_ImplObject));
				return CheckObjectIntegrity_ImplObject();
			}
		}
		private bool CheckObjectIntegrity_ImplObject()
		{
			return Impl.CheckObjectIntegrity;
		}
		public Autodesk.Max.IObject FindBaseObject()
		{
			// Same UpCast route as ConvertToType, so the base object returned gets the
			// synchronizer of this wrapper.
			return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new FindBaseObjectHandler(FindBaseObject_ImplObject)) : FindBaseObject_ImplObject(), __Sync);
		}
		private Autodesk.Max.IObject FindBaseObject_ImplObject()
		{
			return Impl.FindBaseObject();
		}
		public bool IsParamSurface
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsParamSurfaceHandler(IsParamSurface_ImplObject));
				return IsParamSurface_ImplObject();
			}
		}
		private bool IsParamSurface_ImplObject()
		{
			return Impl.IsParamSurface;
		}
		public int NumSurfaces(int t)
		{
			if (InvokeRequired)
				return (int)Invoke(new NumSurfacesHandler(NumSurfaces_ImplObject), t);
			return NumSurfaces_ImplObject(t);
		}
		private int NumSurfaces_ImplObject(int t)
		{
			return Impl.NumSurfaces(t);
		}
		public Autodesk.Max.IPoint3 GetSurfacePoint(int t, float u, float v, IInterval iv)
		{
			// The interval iv is unwrapped and passed as an object. Any change Impl makes to it
			// lands in the object behind the caller's wrapper.
			IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new GetSurfacePointHandler(GetSurfacePoint_ImplObject), t, u, v, iv) : GetSurfacePoint_ImplObject(t, u, v, iv);
			if (result == null)
				return null;
			return new RPoint3(result, __Sync);
		}
		private Autodesk.Max.IPoint3 GetSurfacePoint_ImplObject(int t, float u, float v, IInterval iv)
		{
			return Impl.GetSurfacePoint(t, u, v, ((IImplementable)iv)?.Implementation as IInterval);
		}
		public Autodesk.Max.IPoint3 GetSurfacePoint(int t, int surface, float u, float v, IInterval iv)
		{
			// This overload needs its own delegate type, GetSurfacePointHandler_, because the
			// method group conversion picks the GetSurfacePoint_ImplObject overload from the
			// delegate's parameter list.
			IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new GetSurfacePointHandler_(GetSurfacePoint_ImplObject), t, surface, u, v, iv) : GetSurfacePoint_ImplObject(t, surface, u, v, iv);
			if (result == null)
				return null;
			return new RPoint3(result, __Sync);
		}
		private Autodesk.Max.IPoint3 GetSurfacePoint_ImplObject(int t, int surface, float u, float v, IInterval iv)
		{
			return Impl.GetSurfacePoint(t, surface, u, v, ((IImplementable)iv)?.Implementation as IInterval);
		}
		/// <summary>
		/// The delegate returns void, so the result of Invoke is discarded and only the two ref
		/// slots carry data back.
		/// </summary>
		public void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed)
		{
			if (InvokeRequired)
			{
				object[] args = new object[] { t, surface, uClosed, vClosed };
				Invoke(new SurfaceClosedHandler(SurfaceClosed_ImplObject), args);
				// uClosed and vClosed sit in slots 2 and 3, after t and surface. For example, args
				// { t, s, 0, 0 } returning as { t, s, 1, 0 } leaves uClosed 1 and vClosed 0.
				uClosed = (int)args[2];
				vClosed = (int)args[3];
				return;
			}
			SurfaceClosed_ImplObject(t, surface, ref uClosed, ref vClosed);
		}
		private void SurfaceClosed_ImplObject(int t, int surface, ref int uClosed, ref int vClosed)
		{
			Impl.SurfaceClosed(t, surface, ref uClosed, ref vClosed);
		}
		/// <summary>
		/// Four ref strings come back through slots 1 to 4 of the argument array; slot 0 is t.
		/// </summary>
		public bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
		{
			if (InvokeRequired)
			{
				// The caller's current strings are copied in first, so Impl sees what was passed.
				// Slots that Impl does not change come back holding those same strings.
				object[] args = new object[] { t, prop1Label, prop1Data, prop2Label, prop2Data };
				bool result = (bool)Invoke(new GetExtendedPropertiesHandler(GetExtendedProperties_ImplObject), args);
				// For example, if the call leaves args[1] as Faces and args[2] as 12, prop1Label
				// and prop1Data take those strings. prop2Label and prop2Data take whatever args[3]
				// and args[4] hold.
				prop1Label = (string)args[1];
				prop1Data = (string)args[2];
				prop2Label = (string)args[3];
				prop2Data = (string)args[4];
				return result;
			}
			return GetExtendedProperties_ImplObject(t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
		}
		private bool GetExtendedProperties_ImplObject(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
		{
			bool ret__;
			ret__ = Impl.GetExtendedProperties(t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
			return ret__;
		}
		/// <summary>
		/// pObj is unwrapped to its raw object. priority and branchID are forwarded as ints without
		/// checks.
		/// </summary>
		public void AddXTCObject(IXTCObject pObj, int priority, int branchID)
		{
			if (InvokeRequired)
			{
				Invoke(new AddXTCObjectHandler(AddXTCObject_ImplObject), pObj, priority, branchID);
				return;
			}
			AddXTCObject_ImplObject(pObj, priority, branchID);
		}
		private void AddXTCObject_ImplObject(IXTCObject pObj, int priority, int branchID)
		{
			Impl.AddXTCObject(((IImplementable)pObj)?.Implementation as IXTCObject, priority, branchID);
		}
		public int NumXTCObjects
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumXTCObjectsHandler(NumXTCObjects_ImplObject));
				return NumXTCObjects_ImplObject();
			}
		}
		private int NumXTCObjects_ImplObject()
		{
			return Impl.NumXTCObjects;
		}
		public Autodesk.Max.IXTCObject GetXTCObject(int index)
		{
			// The index is not checked against NumXTCObjects here. A non-null result is wrapped in
			// a new RXTCObject with the shared synchronizer.
			IXTCObject result = InvokeRequired ? (IXTCObject)Invoke(new GetXTCObjectHandler(GetXTCObject_ImplObject), index) : GetXTCObject_ImplObject(index);
			if (result == null)
				return null;
			return new RXTCObject(result, __Sync);
		}
		private Autodesk.Max.IXTCObject GetXTCObject_ImplObject(int index)
		{
			return Impl.GetXTCObject(index);
		}
		/// <summary>
		/// This wrapper caches no XTC indices, so an index read before a removal is not adjusted
		/// here when later entries shift.
		/// </summary>
		public void RemoveXTCObject(int index)
		{
			if (InvokeRequired)
			{
				Invoke(new RemoveXTCObjectHandler(RemoveXTCObject_ImplObject), index);
				return;
			}
			RemoveXTCObject_ImplObject(index);
		}
		private void RemoveXTCObject_ImplObject(int index)
		{
			Impl.RemoveXTCObject(index);
		}
		public void SetXTCObjectPriority(int index, int priority)
		{
			if (InvokeRequired)
			{
				Invoke(new SetXTCObjectPriorityHandler(SetXTCObjectPriority_ImplObject), index, priority);
				return;
			}
			SetXTCObjectPriority_ImplObject(index, priority);
		}
		private void SetXTCObjectPriority_ImplObject(int index, int priority)
		{
			Impl.SetXTCObjectPriority(index, priority);
		}
		public int GetXTCObjectPriority(int index)
		{
			if (InvokeRequired)
				return (int)Invoke(new GetXTCObjectPriorityHandler(GetXTCObjectPriority_ImplObject), index);
			return GetXTCObjectPriority_ImplObject(index);
		}
		private int GetXTCObjectPriority_ImplObject(int index)
		{
			return Impl.GetXTCObjectPriority(index);
		}
		public void SetXTCObjectBranchID(int index, int branchID)
		{
			if (InvokeRequired)
			{
				Invoke(new SetXTCObjectBranchIDHandler(SetXTCObjectBranchID_ImplObject), index, branchID);
				return;
			}
			SetXTCObjectBranchID_ImplObject(index, branchID);
		}
		private void SetXTCObjectBranchID_ImplObject(int index, int branchID)
		{
			Impl.SetXTCObjectBranchID(index, branchID);
		}
		public int GetXTCObjectBranchID(int index)
		{
			if (InvokeRequired)
				return (int)Invoke(new GetXTCObjectBranchIDHandler(GetXTCObjectBranchID_ImplObject), index);
			return GetXTCObjectBranchID_ImplObject(index);
		}
		private int GetXTCObjectBranchID_ImplObject(int index)
		{
			return Impl.GetXTCObjectBranchID(index);
		}
		/// <summary>
		/// from is unwrapped, and branchID is forwarded unchanged to Impl.
		/// </summary>
		public void MergeAdditionalChannels(IObject from, int branchID)
		{
			if (InvokeRequired)
			{
				Invoke(new MergeAdditionalChannelsHandler(MergeAdditionalChannels_ImplObject), from, branchID);
				return;
			}
			MergeAdditionalChannels_ImplObject(from, branchID);
		}
		private void MergeAdditionalChannels_ImplObject(IObject from, int branchID)
		{
			Impl.MergeAdditionalChannels(((IImplementable)from)?.Implementation as IObject, branchID);
		}
		public void BranchDeleted(int branchID, bool reorderChannels)
		{
			if (InvokeRequired)
			{
				Invoke(new BranchDeletedHandler(BranchDeleted_ImplObject), branchID, reorderChannels);
				return;
			}
			BranchDeleted_ImplObject(branchID, reorderChannels);
		}
		private void BranchDeleted_ImplObject(int branchID, bool reorderChannels)
		{
			Impl.BranchDeleted(branchID, reorderChannels);
		}
		public void CopyAdditionalChannels(IObject from, bool deleteOld, bool bShallowCopy)
		{
			if (InvokeRequired)
			{
				Invoke(new CopyAdditionalChannelsHandler(CopyAdditionalChannels_ImplObject), from, deleteOld, bShallowCopy);
				return;
			}
			CopyAdditionalChannels_ImplObject(from, deleteOld, bShallowCopy);
		}
		private void CopyAdditionalChannels_ImplObject(IObject from, bool deleteOld, bool bShallowCopy)
		{
			Impl.CopyAdditionalChannels(((IImplementable)from)?.Implementation as IObject, deleteOld, bShallowCopy);
		}
		public void DeleteAllAdditionalChannels()
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteAllAdditionalChannelsHandler(DeleteAllAdditionalChannels_ImplObject));
				return;
			}
			DeleteAllAdditionalChannels_ImplObject();
		}
		private void DeleteAllAdditionalChannels_ImplObject()
		{
			Impl.DeleteAllAdditionalChannels();
		}
		public bool UseSelectionBrackets
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new UseSelectionBracketsHandler(UseSelectionBrackets_ImplObject));
				return UseSelectionBrackets_ImplObject();
			}
		}
		private bool UseSelectionBrackets_ImplObject()
		{
			return Impl.UseSelectionBrackets;
		}
		public bool IsManipulator
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new IsManipulatorHandler(IsManipulator_ImplObject));
				return IsManipulator_ImplObject();
			}
		}
		private bool IsManipulator_ImplObject()
		{
			return Impl.IsManipulator;
		}
		public void ReduceDisplayCaches()
		{
			if (InvokeRequired)
			{
				Invoke(new ReduceDisplayCachesHandler(ReduceDisplayCaches_ImplObject));
				return;
			}
			ReduceDisplayCaches_ImplObject();
		}
		private void ReduceDisplayCaches_ImplObject()
		{
			Impl.ReduceDisplayCaches();
		}
		/// <summary>
		/// gw and ma are unwrapped to their raw objects, and numMat is passed as given. The bool
		/// result is unboxed on the marshalled path.
		/// </summary>
		public bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat)
		{
			if (InvokeRequired)
				return (bool)Invoke(new NeedGWCacheRebuiltHandler(NeedGWCacheRebuilt_ImplObject), gw, ma, numMat);
			return NeedGWCacheRebuilt_ImplObject(gw, ma, numMat);
		}
		private bool NeedGWCacheRebuilt_ImplObject(IGraphicsWindow gw, IMaterial ma, int numMat)
		{
			return Impl.NeedGWCacheRebuilt(((IImplementable)gw)?.Implementation as IGraphicsWindow, ((IImplementable)ma)?.Implementation as IMaterial, numMat);
		}
		/// <summary>
		/// threaded is only forwarded. This wrapper still routes the call through Invoke when
		/// InvokeRequired is set, whatever value threaded has.
		/// </summary>
		public void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded)
		{
			if (InvokeRequired)
			{
				Invoke(new BuildGWCacheHandler(BuildGWCache_ImplObject), gw, ma, numMat, threaded);
				return;
			}
			BuildGWCache_ImplObject(gw, ma, numMat, threaded);
		}
		private void BuildGWCache_ImplObject(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded)
		{
			Impl.BuildGWCache(((IImplementable)gw)?.Implementation as IGraphicsWindow, ((IImplementable)ma)?.Implementation as IMaterial, numMat, threaded);
		}
		/// <summary>
		/// The class does not track whether StartStackEval was called; matching it with
		/// EndStackEval is left to callers.
		/// </summary>
		public void StartStackEval()
		{
			if (InvokeRequired)
			{
				Invoke(new StartStackEvalHandler(StartStackEval_ImplObject));
				return;
			}
			StartStackEval_ImplObject();
		}
		private void StartStackEval_ImplObject()
		{
			Impl.StartStackEval();
		}
		public void EndStackEval()
		{
			if (InvokeRequired)
			{
				Invoke(new EndStackEvalHandler(EndStackEval_ImplObject));
				return;
			}
			EndStackEval_ImplObject();
		}
		private void EndStackEval_ImplObject()
		{
			Impl.EndStackEval();
		}

		/// <summary>
		/// One private delegate type per marshalled member. Each must list the same parameter and
		/// return types as its _ImplObject target, or the method group conversion in that member
		/// does not compile.
		/// </summary>
		private delegate void AddXTCObjectHandler	(Autodesk.Max.IXTCObject pObj  ,System.Int32 priority  ,System.Int32 branchID);
		private delegate void ApplyUVWMapHandler	(System.Int32 type  ,System.Single utile  ,System.Single vtile  ,System.Single wtile  ,System.Int32 uflip  ,System.Int32 vflip  ,System.Int32 wflip  ,System.Int32 cap  ,Autodesk.Max.IMatrix3 tm  ,System.Int32 channel);
		private delegate void BranchDeletedHandler	(System.Int32 branchID  ,System.Boolean reorderChannels);
		private delegate void BuildGWCacheHandler	(Autodesk.Max.IGraphicsWindow gw  ,Autodesk.Max.IMaterial ma  ,System.Int32 numMat  ,System.Boolean threaded);
		private delegate bool CanCacheObjectHandler	();
		private delegate System.Int32 CanConvertToTypeHandler	(Autodesk.Max.IClass_ID obtype);
		private delegate uint ChannelLocksHandler	();
		/// <summary>
		/// A separate setter delegate lets ChannelLocks bind its uint-taking overload while
		/// ChannelLocksHandler binds the getter.
		/// </summary>
		private delegate void ChannelLocksHandlerSetter	(System.UInt32 channels);
		private delegate Autodesk.Max.IInterval ChannelValidityHandler	(System.Int32 t  ,System.Int32 nchan);
		private delegate bool CheckObjectIntegrityHandler	();
		private delegate Autodesk.Max.IObject CollapseObjectHandler	();
		private delegate Autodesk.Max.IBitArray ContainedShapeSelectionArrayHandler	();
		private delegate Autodesk.Max.IObject ConvertToTypeHandler	(System.Int32 t  ,Autodesk.Max.IClass_ID obtype);
		private delegate void CopyAdditionalChannelsHandler	(Autodesk.Max.IObject from  ,System.Boolean deleteOld  ,System.Boolean bShallowCopy);
		private delegate void CopyChannelLocksHandler	(Autodesk.Max.IObject obj  ,System.UInt32 needChannels);
		private delegate void DeformHandler	(Autodesk.Max.IDeformer defProc  ,System.Int32 useSel);
		private delegate void DeleteAllAdditionalChannelsHandler	();
		private delegate bool DoOwnSelectHiliteHandler	();
		private delegate void EndStackEvalHandler	();
		private delegate Autodesk.Max.IObjectState EvalHandler	(System.Int32 t);
		private delegate Autodesk.Max.IObject FindBaseObjectHandler	();
		private delegate void FreeChannelsHandler	(System.UInt32 channels);
		private delegate Autodesk.Max.IINode GetBranchINodeHandler	(System.Int32 t  ,Autodesk.Max.IINode node  ,System.Int32 i  ,System.Boolean selected);
		private delegate uint GetChannelLocksHandler	(System.UInt32 m);
		private delegate void GetCollapseTypesHandler	(Autodesk.Max.ITab<Autodesk.Max.IClass_ID> clist  ,Autodesk.Max.ITab<System.IntPtr> nlist);
		private delegate Autodesk.Max.IShapeObject GetContainedShapeHandler	(System.Int32 t  ,System.Int32 index);
		private delegate void GetContainedShapeMatrixHandler	(System.Int32 t  ,System.Int32 index  ,Autodesk.Max.IMatrix3 mat);
		private delegate void GetDeformBBoxHandler	(System.Int32 t  ,Autodesk.Max.IBox3 box  ,Autodesk.Max.IMatrix3 tm  ,System.Boolean useSel);
		private delegate bool GetExtendedPropertiesHandler	(System.Int32 t  ,ref System.String prop1Label  ,ref System.String prop1Data  ,ref System.String prop2Label  ,ref System.String prop2Data);
		private delegate Autodesk.Max.IObject GetPipeBranchHandler	(System.Int32 i  ,System.Boolean selected);
		private delegate Autodesk.Max.IPoint3 GetPointHandler	(System.Int32 i);
		private delegate Autodesk.Max.IPoint3 GetSurfacePointHandler	(System.Int32 t  ,System.Single u  ,System.Single v  ,Autodesk.Max.IInterval iv);
		/// <summary>
		/// The trailing underscore only keeps this name apart from GetSurfacePointHandler; its
		/// extra int parameter matches the surface overload.
		/// </summary>
		private delegate Autodesk.Max.IPoint3 GetSurfacePointHandler_	(System.Int32 t  ,System.Int32 surface  ,System.Single u  ,System.Single v  ,Autodesk.Max.IInterval iv);
		private delegate System.Double GetWeightHandler	(System.Int32 i);
		private delegate System.Int32 GetXTCObjectBranchIDHandler	(System.Int32 index);
		private delegate Autodesk.Max.IXTCObject GetXTCObjectHandler	(System.Int32 index);
		private delegate System.Int32 GetXTCObjectPriorityHandler	(System.Int32 index);
		private delegate System.String InitNodeNameHandler	();
		/// <summary>
		/// Declaring at as ref here is what lets the call write a new value into slot 2 of the
		/// argument array, which IntersectRay then reads back.
		/// </summary>
		private delegate bool IntersectRayHandler	(System.Int32 t  ,Autodesk.Max.IRay r  ,ref System.Single at  ,Autodesk.Max.IPoint3 norm);
		private delegate void InvalidateChannelsHandler	(System.UInt32 channels);
		private delegate bool IsBaseClassOwnedChannelHandler	(System.Int32 nchan);
		private delegate bool IsConstObjectHandler	();
		private delegate bool IsDeformableHandler	();
		private delegate bool IsManipulatorHandler	();
		private delegate bool IsMappableHandler	();
		private delegate bool IsObjectLockedHandler	();
		private delegate bool IsParamSurfaceHandler	();
		private delegate bool IsParticleSystemHandler	();
		private delegate bool IsPointSelectedHandler	(System.Int32 i);
		private delegate bool IsRenderableHandler	();
		private delegate bool IsShapeObjectHandler	();
		private delegate bool IsWorldSpaceObjectHandler	();
		private delegate void LockChannelsHandler	(System.UInt32 channels);
		private delegate void LockObjectHandler	();
		private delegate Autodesk.Max.IObject MakeShallowCopyHandler	(System.UInt32 channels);
		private delegate void MaybeEnlargeViewportRectHandler	(Autodesk.Max.IGraphicsWindow gw  ,Autodesk.Max.IBox2 rect);
		private delegate void MergeAdditionalChannelsHandler	(Autodesk.Max.IObject from  ,System.Int32 branchID);
		private delegate bool NeedGWCacheRebuiltHandler	(Autodesk.Max.IGraphicsWindow gw  ,Autodesk.Max.IMaterial ma  ,System.Int32 numMat);
		private delegate void NewAndCopyChannelsHandler	(System.UInt32 channels);
		private delegate Autodesk.Max.IInterval NoEvalIntervalHandler	();
		private delegate void NoEvalIntervalHandlerSetter	(Autodesk.Max.IInterval iv);
		private delegate bool NormalAlignVectorHandler	(System.Int32 t  ,Autodesk.Max.IPoint3 pt  ,Autodesk.Max.IPoint3 norm);
		private delegate System.Int32 NumMapChannelsHandler	();
		private delegate System.Int32 NumMapsUsedHandler	();
		private delegate System.Int32 NumPipeBranchesHandler	(System.Boolean selected);
		private delegate System.Int32 NumPointsHandler	();
		private delegate System.Int32 NumSurfacesHandler	(System.Int32 t);
		private delegate System.Int32 NumXTCObjectsHandler	();
		private delegate System.Int32 NumberOfContainedShapesHandler	();
		private delegate Autodesk.Max.IInterval ObjectValidityHandler	(System.Int32 t);
		private delegate System.Single PointSelectionHandler	(System.Int32 i);
		private delegate void PointsWereChangedHandler	();
		/// <summary>
		/// The two ref ints let PolygonCount read both counts back from the array after a
		/// marshalled call.
		/// </summary>
		private delegate bool PolygonCountHandler	(System.Int32 t  ,ref System.Int32 numFaces  ,ref System.Int32 numVerts);
		private delegate Autodesk.Max.IClass_ID PreferredCollapseTypeHandler	();
		private delegate void ReadyChannelsForModHandler	(System.UInt32 channels);
		private delegate void ReduceCachesHandler	(System.Int32 t);
		private delegate void ReduceDisplayCachesHandler	();
		private delegate void RemoveXTCObjectHandler	(System.Int32 index);
		private delegate void SetChannelValidityHandler	(System.Int32 nchan  ,Autodesk.Max.IInterval v);
		private delegate void SetPointHandler	(System.Int32 i  ,Autodesk.Max.IPoint3 p);
		private delegate void SetSubSelStateHandler	(System.UInt32 s);
		private delegate void SetWeightHandler	(System.Int32 i  ,System.Double w);
		private delegate void SetXTCObjectBranchIDHandler	(System.Int32 index  ,System.Int32 branchID);
		private delegate void SetXTCObjectPriorityHandler	(System.Int32 index  ,System.Int32 priority);
		private delegate void ShallowCopyHandler	(Autodesk.Max.IObject fromOb  ,System.UInt32 channels);
		private delegate void StartStackEvalHandler	();
		private delegate uint SubselStateHandler	();
		/// <summary>
		/// Void return with two ref ints; SurfaceClosed reads slots 2 and 3 after Invoke and
		/// ignores its return value.
		/// </summary>
		private delegate void SurfaceClosedHandler	(System.Int32 t  ,System.Int32 surface  ,ref System.Int32 uClosed  ,ref System.Int32 vClosed);
		private delegate void TopologyChangedHandler	();
		private delegate void UnlockChannelsHandler	(System.UInt32 channels);
		private delegate void UnlockObjectHandler	();
		private delegate void UpdateValidityHandler	(System.Int32 nchan  ,Autodesk.Max.IInterval v);
		private delegate bool UseSelectionBracketsHandler	();
		private delegate bool UsesWireColorHandler	();
		private delegate void WSStateInvalidateHandler	();
		private delegate bool WeightsHandler	();
		/// <summary>
		/// Returns the raw node; WorldSpaceObjectNode does the RINode wrapping only after this
		/// delegate has run.
		/// </summary>
		private delegate Autodesk.Max.IINode WorldSpaceObjectNodeHandler	();
	}
}
