/*
 * Forwards the snapping state and helpers of an IIOsnapManager implementation. Each member checks
 * the inherited InvokeRequired and then either passes a delegate over its private _Impl method to
 * the inherited Invoke or calls that method directly. Inputs that are wrappers are reduced to
 * their Implementation before the inner call. Returned points, matrices, nodes and hits are each
 * wrapped in a new R type carrying __Sync, while the viewport goes through Utilities.UpCast.
 */
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.BaseInterface;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Derives from RBaseInterface rather than RControl; only the snap manager's own members are
	/// forwarded in this class.
	/// </summary>
	public class RIOsnapManager : RBaseInterface, IIOsnapManager {
		/// <summary>
		/// Hides the base Impl with one typed as IIOsnapManager, so the _Impl methods can reach
		/// snap members without casting each time.
		/// </summary>
		internal new IIOsnapManager Impl { get { return (IIOsnapManager) Implementation; } }
		public RIOsnapManager(IIOsnapManager impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public bool Getactive { get { if (InvokeRequired) return (bool) Invoke(new GetactiveHandler(Getactive_ImplIOsnapManager)); else return Getactive_ImplIOsnapManager(); } }
		private bool Getactive_ImplIOsnapManager() { 			return Impl.Getactive;		}
		private delegate bool GetactiveHandler(); 		public bool AxisConstraint { get { if (InvokeRequired) return (bool) Invoke(new AxisConstraintHandler(AxisConstraint_ImplIOsnapManager)); else return AxisConstraint_ImplIOsnapManager(); } }
		private bool AxisConstraint_ImplIOsnapManager() { 			return Impl.AxisConstraint;		}
		/// <summary>
		/// The explicit return after Invoke keeps the direct call below from running a second time
		/// on the marshaled path.
		/// </summary>
		private delegate bool AxisConstraintHandler(); 		public void RecordHit(IOsnapHit somehit) { if (InvokeRequired) { Invoke(new RecordHitHandler(RecordHit_ImplIOsnapManager), new object[]{somehit}); return; } RecordHit_ImplIOsnapManager(somehit); }
		/// <summary>
		/// somehit is unwrapped so the inner manager records the object from its Implementation. A
		/// null hit is forwarded as null.
		/// </summary>
		private void RecordHit_ImplIOsnapManager(IOsnapHit somehit) { 			Impl.RecordHit((somehit != null) ? (IOsnapHit) somehit.Implementation : null);		}
		private delegate void RecordHitHandler(IOsnapHit somehit); 		public bool OKForRelativeSnap { get { if (InvokeRequired) return (bool) Invoke(new OKForRelativeSnapHandler(OKForRelativeSnap_ImplIOsnapManager)); else return OKForRelativeSnap_ImplIOsnapManager(); } }
		private bool OKForRelativeSnap_ImplIOsnapManager() { 			return Impl.OKForRelativeSnap;		}
		private delegate bool OKForRelativeSnapHandler(); 		public bool RefPointWasSnapped { get { if (InvokeRequired) return (bool) Invoke(new RefPointWasSnappedHandler(RefPointWasSnapped_ImplIOsnapManager)); else return RefPointWasSnapped_ImplIOsnapManager(); } }
		private bool RefPointWasSnapped_ImplIOsnapManager() { 			return Impl.RefPointWasSnapped;		}
		/// <summary>
		/// top is boxed into the argument array. A non-null point is rewrapped in a new RPoint3 on
		/// each call.
		/// </summary>
		private delegate bool RefPointWasSnappedHandler(); 		public IPoint3 GetRefPoint(bool top) { 			IPoint3 __result = (InvokeRequired)
				? (IPoint3) Invoke(new GetRefPointHandler(GetRefPoint_ImplIOsnapManager), new object[]{top})
				: GetRefPoint_ImplIOsnapManager(top);
			if (__result == null) return null;
			return new RPoint3(__result, __Sync);		}
		private IPoint3 GetRefPoint_ImplIOsnapManager(bool top) { 			return Impl.GetRefPoint(top);		}
		private delegate IPoint3 GetRefPointHandler(bool top); 		public bool IsHolding { get { if (InvokeRequired) return (bool) Invoke(new IsHoldingHandler(IsHolding_ImplIOsnapManager)); else return IsHolding_ImplIOsnapManager(); } }
		private bool IsHolding_ImplIOsnapManager() { 			return Impl.IsHolding;		}
		/// <summary>
		/// Each read wraps a non-null inner hit in a new ROsnapHit, so repeated reads return
		/// distinct wrapper objects.
		/// </summary>
		private delegate bool IsHoldingHandler(); 		public IOsnapHit Hit { get { 			IOsnapHit __result = (InvokeRequired)
				? (IOsnapHit) Invoke(new HitHandler(Hit_ImplIOsnapManager))
				: Hit_ImplIOsnapManager();
			if (__result == null) return null;
			return new ROsnapHit(__result, __Sync);		} }
		private IOsnapHit Hit_ImplIOsnapManager() { 			return Impl.Hit;		}
		/// <summary>
		/// Unlike the other object-returning members, the viewport result goes to Utilities.UpCast
		/// with __Sync instead of a fixed wrapper constructor.
		/// </summary>
		private delegate IOsnapHit HitHandler(); 		public IViewExp Vpt { get {return Utilities.UpCast((InvokeRequired) ? (IViewExp) Invoke(new VptHandler(Vpt_ImplIOsnapManager)) : Vpt_ImplIOsnapManager(), __Sync);} }
		private IViewExp Vpt_ImplIOsnapManager() { 			return Impl.Vpt;		}
		private delegate IViewExp VptHandler(); 		public IINode Node { get { 			IINode __result = (InvokeRequired)
				? (IINode) Invoke(new NodeHandler(Node_ImplIOsnapManager))
				: Node_ImplIOsnapManager();
			if (__result == null) return null;
			return new RINode(__result, __Sync);		} }
		private IINode Node_ImplIOsnapManager() { 			return Impl.Node;		}
		private delegate IINode NodeHandler(); 		public int SnapStrength { get { if (InvokeRequired) return (int) Invoke(new SnapStrengthHandler(SnapStrength_ImplIOsnapManager)); else return SnapStrength_ImplIOsnapManager(); } }
		private int SnapStrength_ImplIOsnapManager() { 			return Impl.SnapStrength;		}
		/// <summary>
		/// A non-null matrix is wrapped in a new RMatrix3 on each read; null stays null.
		/// </summary>
		private delegate int SnapStrengthHandler(); 		public IMatrix3 ObjectTM { get { 			IMatrix3 __result = (InvokeRequired)
				? (IMatrix3) Invoke(new ObjectTMHandler(ObjectTM_ImplIOsnapManager))
				: ObjectTM_ImplIOsnapManager();
			if (__result == null) return null;
			return new RMatrix3(__result, __Sync);		} }
		private IMatrix3 ObjectTM_ImplIOsnapManager() { 			return Impl.ObjectTM;		}
		private delegate IMatrix3 ObjectTMHandler(); 		public int Time { get { if (InvokeRequired) return (int) Invoke(new TimeHandler(Time_ImplIOsnapManager)); else return Time_ImplIOsnapManager(); } }
		private int Time_ImplIOsnapManager() { 			return Impl.Time;		}
		/// <summary>
		/// inpt exposes Implementation directly, while outpt is reached through IImplementable to
		/// get it. Both are unwrapped so the inner manager works on inner objects, and null is
		/// forwarded as null.
		/// </summary>
		private delegate int TimeHandler(); 		public void WTranspoint(IPoint3 inpt, IIPoint3 outpt) { if (InvokeRequired) { Invoke(new WTranspointHandler(WTranspoint_ImplIOsnapManager), new object[]{inpt, outpt}); return; } WTranspoint_ImplIOsnapManager(inpt, outpt); }
		private void WTranspoint_ImplIOsnapManager(IPoint3 inpt, IIPoint3 outpt) { 			Impl.WTranspoint((inpt != null) ? (IPoint3) inpt.Implementation : null, (outpt != null) ? (IIPoint3) (outpt as IImplementable).Implementation : null);		}
		/// <summary>
		/// Forwarded like RecordHit, with a return after the marshaled call so the direct path is
		/// skipped.
		/// </summary>
		private delegate void WTranspointHandler(IPoint3 inpt, IIPoint3 outpt); 		public void Reset() { if (InvokeRequired) { Invoke(new ResetHandler(Reset_ImplIOsnapManager)); return; } Reset_ImplIOsnapManager(); }
		private void Reset_ImplIOsnapManager() { 			Impl.Reset();		}
		/// <summary>
		/// mask is passed unchanged, and the bool comes from the inner manager's own test.
		/// </summary>
		private delegate void ResetHandler(); 		public bool TestAFlag(int mask) { if (InvokeRequired) return (bool) Invoke(new TestAFlagHandler(TestAFlag_ImplIOsnapManager), new object[]{mask}); else return TestAFlag_ImplIOsnapManager(mask); }
		private bool TestAFlag_ImplIOsnapManager(int mask) { 			return Impl.TestAFlag(mask);		}
		/// <summary>
		/// Returns a new RPoint3 around the inner point on every read; null stays null.
		/// </summary>
		private delegate bool TestAFlagHandler(int mask); 		public IPoint3 CurrentPoint { get { 			IPoint3 __result = (InvokeRequired)
				? (IPoint3) Invoke(new CurrentPointHandler(CurrentPoint_ImplIOsnapManager))
				: CurrentPoint_ImplIOsnapManager();
			if (__result == null) return null;
			return new RPoint3(__result, __Sync);		} }
		private IPoint3 CurrentPoint_ImplIOsnapManager() { 			return Impl.CurrentPoint;		}
		private delegate IPoint3 CurrentPointHandler(); 
	}
}
