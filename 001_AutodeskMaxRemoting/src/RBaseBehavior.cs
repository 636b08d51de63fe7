/*
 * Wraps an IBaseBehavior in a proxy built on the ISynchronizeInvoke given at construction. The
 * wrapped object goes to the RReferenceTarget base, and Impl casts the base's Implementation back.
 * Every public member tests InvokeRequired, then either passes a private *_ImplBaseBehavior helper
 * to Invoke with a matching delegate type or calls it directly. The helpers unwrap each proxy
 * argument to its Implementation and pass null as null. Value types such as the time t go through
 * unchanged. Results come back as plain values or enums, with no wrapping.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public class RBaseBehavior : RReferenceTarget, IBaseBehavior {
		/// <summary>
		/// Throws InvalidCastException if the base's Implementation is not an IBaseBehavior.
		/// </summary>
		internal IBaseBehavior Impl {
			get { return (IBaseBehavior)Implementation; }
		}

		public RBaseBehavior(IBaseBehavior impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// The getter and setter need separate delegate types because the two Name_ImplBaseBehavior
		/// overloads differ in signature, and the delegate type decides which overload is bound.
		/// </summary>
		private delegate void NameHandlerSetter(string newname);

		private delegate string NameHandler();

		public string Name {
			get {
				if (InvokeRequired) {
					return (string)Invoke(new NameHandler(Name_ImplBaseBehavior));
				} else {
					return Name_ImplBaseBehavior();
				}
			}

			set {
				if (InvokeRequired) {
					// The setter passes value as Invoke's only argument and ignores what Invoke
					// returns.
					Invoke(new NameHandlerSetter(Name_ImplBaseBehavior), value);
				} else {
					Name_ImplBaseBehavior(value);
				}
			}
		}

		private string Name_ImplBaseBehavior() {
			return Impl.Name;
		}

		private void Name_ImplBaseBehavior(string newname) {
			Impl.Name = newname;
		}

		private delegate BaseBehavior.BEHAVIOR_TYPE BehaviorTypeHandler();

		public BaseBehavior.BEHAVIOR_TYPE BehaviorType {
			get {
				if (InvokeRequired) {
					// Invoke returns object, so the boxed enum is unboxed here, and the handler's
					// return type must be exactly BEHAVIOR_TYPE for this cast to succeed.
					return (BaseBehavior.BEHAVIOR_TYPE)Invoke(new BehaviorTypeHandler(BehaviorType_ImplBaseBehavior));
				} else {
					return BehaviorType_ImplBaseBehavior();
				}
			}
		}

		private BaseBehavior.BEHAVIOR_TYPE BehaviorType_ImplBaseBehavior() {
			return Impl.BehaviorType;
		}

		private delegate bool IsWeightableHandler();

		public bool IsWeightable {
			get {
				if (InvokeRequired) {
					return (bool)Invoke(new IsWeightableHandler(IsWeightable_ImplBaseBehavior));
				} else {
					return IsWeightable_ImplBaseBehavior();
				}
			}
		}

		private bool IsWeightable_ImplBaseBehavior() {
			return Impl.IsWeightable;
		}

		private delegate int CanConvertToMaxScriptHandler();

		public int CanConvertToMaxScript {
			get {
				if (InvokeRequired) {
					return (int)Invoke(new CanConvertToMaxScriptHandler(CanConvertToMaxScript_ImplBaseBehavior));
				} else {
					return CanConvertToMaxScript_ImplBaseBehavior();
				}
			}
		}

		private int CanConvertToMaxScript_ImplBaseBehavior() {
			return Impl.CanConvertToMaxScript;
		}

		private delegate void SetUpDelegatesHandler(IINodeTab participants);

		public void SetUpDelegates(IINodeTab participants) {
			if (InvokeRequired) {
				Invoke(new SetUpDelegatesHandler(SetUpDelegates_ImplBaseBehavior), participants);
			} else {
				SetUpDelegates_ImplBaseBehavior(participants);
			}
		}

		private void SetUpDelegates_ImplBaseBehavior(IINodeTab participants) {
			// participants must be a proxy whose Implementation is an IINodeTab, or the cast
			// throws; null is passed on as null.
			Impl.SetUpDelegates(participants != null ? (IINodeTab)participants.Implementation : null);
		}

		private delegate void BehaviorStartedHandler(int t, IINode node);

		public void BehaviorStarted(int t, IINode node) {
			if (InvokeRequired) {
				// Like every void member here, the result of Invoke is discarded.
				Invoke(new BehaviorStartedHandler(BehaviorStarted_ImplBaseBehavior), t, node);
			} else {
				BehaviorStarted_ImplBaseBehavior(t, node);
			}
		}

		private void BehaviorStarted_ImplBaseBehavior(int t, IINode node) {
			Impl.BehaviorStarted(t, node != null ? (IINode)node.Implementation : null);
		}

		private delegate void InitAtThisTimeHandler(int t);

		public void InitAtThisTime(int t) {
			if (InvokeRequired) {
				Invoke(new InitAtThisTimeHandler(InitAtThisTime_ImplBaseBehavior), t);
			} else {
				InitAtThisTime_ImplBaseBehavior(t);
			}
		}

		private void InitAtThisTime_ImplBaseBehavior(int t) {
			Impl.InitAtThisTime(t);
		}

		private delegate void InitBeforeSimHandler(int FirstFrame, IINode n, int SimStart, int AssignIndex);

		public void InitBeforeSim(int FirstFrame, IINode n, int SimStart, int AssignIndex) {
			if (InvokeRequired) {
				// Invoke takes the arguments as an object array, so their order must match
				// InitBeforeSimHandler's parameters. FirstFrame, SimStart and AssignIndex pass
				// through unchanged, and only n is unwrapped in the helper.
				Invoke(new InitBeforeSimHandler(InitBeforeSim_ImplBaseBehavior), FirstFrame, n, SimStart, AssignIndex);
			} else {
				InitBeforeSim_ImplBaseBehavior(FirstFrame, n, SimStart, AssignIndex);
			}
		}

		private void InitBeforeSim_ImplBaseBehavior(int FirstFrame, IINode n, int SimStart, int AssignIndex) {
			Impl.InitBeforeSim(FirstFrame, n != null ? (IINode)n.Implementation : null, SimStart, AssignIndex);
		}

		private delegate int PerformHandler(IINode node, int t, int numsubsamples, bool DisplayHelpers, float BhvrWeight, IPerformOut out_);

		public int Perform(IINode node, int t, int numsubsamples, bool DisplayHelpers, float BhvrWeight, IPerformOut out_) {
			if (InvokeRequired) {
				// The helper's int result is boxed by Invoke and unboxed by the (int) cast.
				return (int)Invoke(new PerformHandler(Perform_ImplBaseBehavior), node, t, numsubsamples, DisplayHelpers, BhvrWeight, out_);
			} else {
				return Perform_ImplBaseBehavior(node, t, numsubsamples, DisplayHelpers, BhvrWeight, out_);
			}
		}

		private int Perform_ImplBaseBehavior(IINode node, int t, int numsubsamples, bool DisplayHelpers, float BhvrWeight, IPerformOut out_) {
			// Both node and out_ are unwrapped, so Perform receives the object behind the out_
			// proxy, not the proxy itself.
			return Impl.Perform(node != null ? (IINode)node.Implementation : null, t, numsubsamples, DisplayHelpers, BhvrWeight, out_ != null ? (IPerformOut)out_.Implementation : null);
		}

		private delegate int ConstraintHandler(IINode node, int t, int numsubsamples, bool DesGoalExists, bool DisplayHelpers, bool finalSet, IConstraintInOut inOut);

		public int Constraint(IINode node, int t, int numsubsamples, bool DesGoalExists, bool DisplayHelpers, bool finalSet, IConstraintInOut inOut) {
			if (InvokeRequired) {
				return (int)Invoke(new ConstraintHandler(Constraint_ImplBaseBehavior), node, t, numsubsamples, DesGoalExists, DisplayHelpers, finalSet, inOut);
			} else {
				return Constraint_ImplBaseBehavior(node, t, numsubsamples, DesGoalExists, DisplayHelpers, finalSet, inOut);
			}
		}

		private int Constraint_ImplBaseBehavior(IINode node, int t, int numsubsamples, bool DesGoalExists, bool DisplayHelpers, bool finalSet, IConstraintInOut inOut) {
			// Follows the same pattern as Perform: node and inOut are unwrapped, and numsubsamples
			// and the three flags are forwarded as they are.
			return Impl.Constraint(node != null ? (IINode)node.Implementation : null, t, numsubsamples, DesGoalExists, DisplayHelpers, finalSet, inOut != null ? (IConstraintInOut)inOut.Implementation : null);
		}

		private delegate int OrientHandler(IPoint3 vel, IINode node, int t, IQuat quat);

		public int Orient(IPoint3 vel, IINode node, int t, IQuat quat) {
			if (InvokeRequired) {
				return (int)Invoke(new OrientHandler(Orient_ImplBaseBehavior), vel, node, t, quat);
			} else {
				return Orient_ImplBaseBehavior(vel, node, t, quat);
			}
		}

		private int Orient_ImplBaseBehavior(IPoint3 vel, IINode node, int t, IQuat quat) {
			// Three of the four arguments are proxies to unwrap, and a null vel, node or quat
			// reaches Impl.Orient as null.
			return Impl.Orient(vel != null ? (IPoint3)vel.Implementation : null, node != null ? (IINode)node.Implementation : null, t, quat != null ? (IQuat)quat.Implementation : null);
		}

		private delegate int DisplayHandler(int t, IViewExp vpt);

		public int Display(int t, IViewExp vpt) {
			if (InvokeRequired) {
				return (int)Invoke(new DisplayHandler(Display_ImplBaseBehavior), t, vpt);
			} else {
				return Display_ImplBaseBehavior(t, vpt);
			}
		}

		private int Display_ImplBaseBehavior(int t, IViewExp vpt) {
			return Impl.Display(t, vpt != null ? (IViewExp)vpt.Implementation : null);
		}

		private delegate void GetWorldBoundBoxHandler(int t, IViewExp vpt, IBox3 box);

		public void GetWorldBoundBox(int t, IViewExp vpt, IBox3 box) {
			if (InvokeRequired) {
				Invoke(new GetWorldBoundBoxHandler(GetWorldBoundBox_ImplBaseBehavior), t, vpt, box);
			} else {
				GetWorldBoundBox_ImplBaseBehavior(t, vpt, box);
			}
		}

		private void GetWorldBoundBox_ImplBaseBehavior(int t, IViewExp vpt, IBox3 box) {
			// vpt and box are both unwrapped; t is forwarded unchanged.
			Impl.GetWorldBoundBox(t, vpt != null ? (IViewExp)vpt.Implementation : null, box != null ? (IBox3)box.Implementation : null);
		}
	}
}
