/*
 * Wraps an IIIKControl so that each member call reaches it through the inherited Proxy, built from
 * an ISynchronizeInvoke. Each public member checks InvokeRequired. If it is false, the member
 * calls a private *_ImplIIKControl method directly. Otherwise it hands that method to Invoke
 * through a delegate type declared next to it. The private method is the only code that touches
 * Impl, and it unwraps wrapper arguments to their Implementation first. Interface-typed results
 * come back as new R* wrappers sharing __Sync, or as null.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public  class RIIKControl : Proxy, IImplementable, IIIKControl, System.IEquatable<IIIKControl>, IDisposable, INativeObject
	{
		/// <summary>
		/// The wrapped control. Forwarded calls reach it through Impl, while equality, hashing and
		/// the native pointer use impl.Implementation, one level further down.
		/// </summary>
		IIIKControl impl;
		public RIIKControl(IIIKControl impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal IIIKControl Impl {
			get { return impl; }
		}
		/// <summary>
		/// Does nothing and does not dispose the wrapped impl. It is virtual so that derived
		/// wrappers can add cleanup.
		/// </summary>
		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// The cast requires Implementation to implement INativeObject, so a wrapped object whose
		/// Implementation is not one makes this getter throw InvalidCastException.
		/// </summary>
		nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		/// <summary>
		/// Hashes the underlying object so that hash codes agree with Equals, which also compares
		/// Implementation.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// The as cast turns any argument that is not an IIIKControl into null, so, for
			// example, passing a string returns false instead of throwing.
			return Equals(obj as IIIKControl);
		}
		public bool Equals( IIIKControl other)
		{
			if (other == null)
				return false;
			// Two distinct RIIKControl instances around the same underlying object compare equal,
			// and so does an RIIKControl compared with a bare IIIKControl whose Implementation is
			// that object.
			return Implementation.Equals(other.Implementation);
		}
		/// <summary>
		/// Invoke takes a Delegate plus an object[] of arguments, so each forwarded member gets its
		/// own delegate type whose parameter list must match the array built for it.
		/// </summary>
		private delegate bool DofActiveHandler(Autodesk.Max.IKSys.DofAxis param0);
		public bool DofActive(Autodesk.Max.IKSys.DofAxis param0)
		{
			// The same pattern runs through every member below. If InvokeRequired is false, the
			// call goes straight to the private method. Otherwise it goes through Invoke, and the
			// object returned is unboxed back to bool.
			if (!InvokeRequired) {
				return DofActive_ImplIIKControl(param0);
			} else {
				return (bool)Invoke(new DofActiveHandler(DofActive_ImplIIKControl), new object[] { param0 });
			}
		}
		/// <summary>
		/// Only this private method reads Impl, so on the Invoke path the access to the wrapped
		/// control happens inside the invoked delegate, not in the public member.
		/// </summary>
		private bool DofActive_ImplIIKControl(Autodesk.Max.IKSys.DofAxis param0)
		{
			return Impl.DofActive(param0);
		}
		private delegate Autodesk.Max.IKSys.IDofSet ActiveTransHandler();
		public Autodesk.Max.IKSys.IDofSet ActiveTrans { 
			get
			{
				// Both branches yield the raw IDofSet. Null is passed through as null, and
				// anything else is wrapped in a new RDofSet carrying __Sync, so the caller never
				// receives the raw set.
				var __result__ = InvokeRequired ? (Autodesk.Max.IKSys.IDofSet)Invoke(new ActiveTransHandler(ActiveTrans_ImplIIKControl), new object[] {}) : ActiveTrans_ImplIIKControl();
				if (__result__ == null) return null;
				// A fresh wrapper is created on every read, so two reads return two different
				// RDofSet objects around whatever Impl returned each time.
				return new Autodesk.Max.Remoting.IKSys.RDofSet(__result__, __Sync);
			}
		}
		private Autodesk.Max.IKSys.IDofSet ActiveTrans_ImplIIKControl()
		{
			return Impl.ActiveTrans;
		}
		private delegate Autodesk.Max.IKSys.IDofSet ActiveRotHandler();
		public Autodesk.Max.IKSys.IDofSet ActiveRot { 
			get
			{
				var __result__ = InvokeRequired ? (Autodesk.Max.IKSys.IDofSet)Invoke(new ActiveRotHandler(ActiveRot_ImplIIKControl), new object[] {}) : ActiveRot_ImplIIKControl();
				if (__result__ == null) return null;
				return new Autodesk.Max.Remoting.IKSys.RDofSet(__result__, __Sync);
			}
		}
		private Autodesk.Max.IKSys.IDofSet ActiveRot_ImplIIKControl()
		{
			return Impl.ActiveRot;
		}
		private delegate Autodesk.Max.IKSys.IDofSet ActiveDofsHandler();
		public Autodesk.Max.IKSys.IDofSet ActiveDofs { 
			get
			{
				var __result__ = InvokeRequired ? (Autodesk.Max.IKSys.IDofSet)Invoke(new ActiveDofsHandler(ActiveDofs_ImplIIKControl), new object[] {}) : ActiveDofs_ImplIIKControl();
				if (__result__ == null) return null;
				return new Autodesk.Max.Remoting.IKSys.RDofSet(__result__, __Sync);
			}
		}
		private Autodesk.Max.IKSys.IDofSet ActiveDofs_ImplIIKControl()
		{
			return Impl.ActiveDofs;
		}
		private delegate IINodeTab IKChainsHandler(Autodesk.Max.IKSys.JointType param0);
		public IINodeTab IKChains(Autodesk.Max.IKSys.JointType param0)
		{
			// The JointType argument is boxed into the array. The raw node table is wrapped in
			// RINodeTab, null stays null, and wrapping happens after the call returns.
			var __result__ = InvokeRequired ? (IINodeTab)Invoke(new IKChainsHandler(IKChains_ImplIIKControl), new object[] { param0 }) : IKChains_ImplIIKControl(param0);
			if (__result__ == null) return null;
			return new RINodeTab(__result__, __Sync);
		}
		private IINodeTab IKChains_ImplIIKControl(Autodesk.Max.IKSys.JointType param0)
		{
			return Impl.IKChains(param0);
		}
		private delegate bool DofLowerLimitedHandler(Autodesk.Max.IKSys.DofAxis param0);
		public bool DofLowerLimited(Autodesk.Max.IKSys.DofAxis param0)
		{
			if (!InvokeRequired) {
				return DofLowerLimited_ImplIIKControl(param0);
			} else {
				return (bool)Invoke(new DofLowerLimitedHandler(DofLowerLimited_ImplIIKControl), new object[] { param0 });
			}
		}
		private bool DofLowerLimited_ImplIIKControl(Autodesk.Max.IKSys.DofAxis param0)
		{
			return Impl.DofLowerLimited(param0);
		}
		private delegate bool DofUpperLimitedHandler(Autodesk.Max.IKSys.DofAxis param0);
		public bool DofUpperLimited(Autodesk.Max.IKSys.DofAxis param0)
		{
			if (!InvokeRequired) {
				return DofUpperLimited_ImplIIKControl(param0);
			} else {
				return (bool)Invoke(new DofUpperLimitedHandler(DofUpperLimited_ImplIIKControl), new object[] { param0 });
			}
		}
		private bool DofUpperLimited_ImplIIKControl(Autodesk.Max.IKSys.DofAxis param0)
		{
			return Impl.DofUpperLimited(param0);
		}
		private delegate IPoint2 DofLimitsHandler(Autodesk.Max.IKSys.DofAxis param0);
		public IPoint2 DofLimits(Autodesk.Max.IKSys.DofAxis param0)
		{
			// The limits come back as a two-component point, wrapped in RPoint2 rather than
			// RPoint3 like the property limits below.
			var __result__ = InvokeRequired ? (IPoint2)Invoke(new DofLimitsHandler(DofLimits_ImplIIKControl), new object[] { param0 }) : DofLimits_ImplIIKControl(param0);
			if (__result__ == null) return null;
			return new RPoint2(__result__, __Sync);
		}
		private IPoint2 DofLimits_ImplIIKControl(Autodesk.Max.IKSys.DofAxis param0)
		{
			return Impl.DofLimits(param0);
		}
		private delegate IPoint3 TransLowerLimitsHandler();
		public IPoint3 TransLowerLimits { 
			get
			{
				// The lower and upper translation and rotation limits all follow this shape: a
				// parameterless handler, a null check, then an RPoint3 around the result.
				var __result__ = InvokeRequired ? (IPoint3)Invoke(new TransLowerLimitsHandler(TransLowerLimits_ImplIIKControl), new object[] {}) : TransLowerLimits_ImplIIKControl();
				if (__result__ == null) return null;
				return new RPoint3(__result__, __Sync);
			}
		}
		private IPoint3 TransLowerLimits_ImplIIKControl()
		{
			return Impl.TransLowerLimits;
		}
		private delegate IPoint3 TransUpperLimitsHandler();
		public IPoint3 TransUpperLimits { 
			get
			{
				var __result__ = InvokeRequired ? (IPoint3)Invoke(new TransUpperLimitsHandler(TransUpperLimits_ImplIIKControl), new object[] {}) : TransUpperLimits_ImplIIKControl();
				if (__result__ == null) return null;
				return new RPoint3(__result__, __Sync);
			}
		}
		private IPoint3 TransUpperLimits_ImplIIKControl()
		{
			return Impl.TransUpperLimits;
		}
		private delegate IPoint3 RotLowerLimitsHandler();
		public IPoint3 RotLowerLimits { 
			get
			{
				var __result__ = InvokeRequired ? (IPoint3)Invoke(new RotLowerLimitsHandler(RotLowerLimits_ImplIIKControl), new object[] {}) : RotLowerLimits_ImplIIKControl();
				if (__result__ == null) return null;
				return new RPoint3(__result__, __Sync);
			}
		}
		private IPoint3 RotLowerLimits_ImplIIKControl()
		{
			return Impl.RotLowerLimits;
		}
		private delegate IPoint3 RotUpperLimitsHandler();
		public IPoint3 RotUpperLimits { 
			get
			{
				var __result__ = InvokeRequired ? (IPoint3)Invoke(new RotUpperLimitsHandler(RotUpperLimits_ImplIIKControl), new object[] {}) : RotUpperLimits_ImplIIKControl();
				if (__result__ == null) return null;
				return new RPoint3(__result__, __Sync);
			}
		}
		private IPoint3 RotUpperLimits_ImplIIKControl()
		{
			return Impl.RotUpperLimits;
		}
		private delegate bool IKBoundHandler(int t, Autodesk.Max.IKSys.JointType jt);
		public bool IKBound(int t, Autodesk.Max.IKSys.JointType jt)
		{
			if (!InvokeRequired) {
				return IKBound_ImplIIKControl(t, jt);
			} else {
				// The array order { t, jt } must match the delegate's (int, JointType) order,
				// because Invoke passes arguments by position.
				return (bool)Invoke(new IKBoundHandler(IKBound_ImplIIKControl), new object[] { t, jt });
			}
		}
		private bool IKBound_ImplIIKControl(int t, Autodesk.Max.IKSys.JointType jt)
		{
			return Impl.IKBound(t, jt);
		}
		private delegate IControl FKSubControllerHandler();
		public IControl FKSubController { 
			get
			{
				// Unlike the other getters, there is no null check here. The result, null
				// included, goes to Utilities.UpCast together with __Sync, which decides the
				// returned object, and that object is then cast to IControl.
				return (IControl)Utilities.UpCast((InvokeRequired ? (IControl)Invoke(new FKSubControllerHandler(FKSubController_ImplIIKControl), new object[] {}) : FKSubController_ImplIIKControl()), __Sync);
			}
		}
		private IControl FKSubController_ImplIIKControl()
		{
			return Impl.FKSubController;
		}
		private delegate IINode NodeHandler();
		public IINode Node { 
			get
			{
				var __result__ = InvokeRequired ? (IINode)Invoke(new NodeHandler(Node_ImplIIKControl), new object[] {}) : Node_ImplIIKControl();
				if (__result__ == null) return null;
				// The node is wrapped in RINode sharing this wrapper's synchronizer, so calls on
				// the returned node take the same InvokeRequired path.
				return new RINode(__result__, __Sync);
			}
		}
		private IINode Node_ImplIIKControl()
		{
			return Impl.Node;
		}
		private delegate IPoint3 PrefPositionHandler(int t, IInterval validityInterval);
		public IPoint3 PrefPosition(int t, IInterval validityInterval)
		{
			// Arguments go into the Invoke array still as the caller's wrapper objects. Unwrapping
			// happens later, inside the private method.
			var __result__ = InvokeRequired ? (IPoint3)Invoke(new PrefPositionHandler(PrefPosition_ImplIIKControl), new object[] { t, validityInterval }) : PrefPosition_ImplIIKControl(t, validityInterval);
			if (__result__ == null) return null;
			return new RPoint3(__result__, __Sync);
		}
		private IPoint3 PrefPosition_ImplIIKControl(int t, IInterval validityInterval)
		{
			// A non-null interval is replaced by its Implementation cast to IInterval before
			// reaching Impl, and a null interval is forwarded as null.
			return Impl.PrefPosition(t, (validityInterval == null ? null : (IInterval)validityInterval.Implementation));
		}
		private delegate IPoint3 PrefRotationHandler(int t, IInterval validityInterval);
		public IPoint3 PrefRotation(int t, IInterval validityInterval)
		{
			var __result__ = InvokeRequired ? (IPoint3)Invoke(new PrefRotationHandler(PrefRotation_ImplIIKControl), new object[] { t, validityInterval }) : PrefRotation_ImplIIKControl(t, validityInterval);
			if (__result__ == null) return null;
			return new RPoint3(__result__, __Sync);
		}
		private IPoint3 PrefRotation_ImplIIKControl(int t, IInterval validityInterval)
		{
			return Impl.PrefRotation(t, (validityInterval == null ? null : (IInterval)validityInterval.Implementation));
		}
		private delegate IPoint3 TransValuesHandler(int param0, IInterval param1);
		public IPoint3 TransValues(int param0, IInterval param1)
		{
			var __result__ = InvokeRequired ? (IPoint3)Invoke(new TransValuesHandler(TransValues_ImplIIKControl), new object[] { param0, param1 }) : TransValues_ImplIIKControl(param0, param1);
			if (__result__ == null) return null;
			return new RPoint3(__result__, __Sync);
		}
		private IPoint3 TransValues_ImplIIKControl(int param0, IInterval param1)
		{
			// TransValues and RotValues unwrap the interval the same way. The int argument is
			// boxed and passed unchanged.
			return Impl.TransValues(param0, (param1 == null ? null : (IInterval)param1.Implementation));
		}
		private delegate IPoint3 RotValuesHandler(int param0, IInterval param1);
		public IPoint3 RotValues(int param0, IInterval param1)
		{
			var __result__ = InvokeRequired ? (IPoint3)Invoke(new RotValuesHandler(RotValues_ImplIIKControl), new object[] { param0, param1 }) : RotValues_ImplIIKControl(param0, param1);
			if (__result__ == null) return null;
			return new RPoint3(__result__, __Sync);
		}
		private IPoint3 RotValues_ImplIIKControl(int param0, IInterval param1)
		{
			return Impl.RotValues(param0, (param1 == null ? null : (IInterval)param1.Implementation));
		}
		private delegate void AssignTransHandler(IPoint3 param0, IInterval param1);
		public void AssignTrans(IPoint3 param0, IInterval param1)
		{
			if (InvokeRequired) {
				// For void members, the object returned by Invoke is discarded.
				Invoke(new AssignTransHandler(AssignTrans_ImplIIKControl), new object[] { param0, param1 });
			} else {
				AssignTrans_ImplIIKControl(param0, param1);
			}
		}
		private void AssignTrans_ImplIIKControl(IPoint3 param0, IInterval param1)
		{
			// Each argument is unwrapped independently, so the point and the interval may each be
			// null without affecting the other.
			Impl.AssignTrans((param0 == null ? null : (IPoint3)param0.Implementation), (param1 == null ? null : (IInterval)param1.Implementation));
		}
		private delegate void AssignRotHandler(IPoint3 param0, IInterval param1);
		public void AssignRot(IPoint3 param0, IInterval param1)
		{
			if (InvokeRequired) {
				Invoke(new AssignRotHandler(AssignRot_ImplIIKControl), new object[] { param0, param1 });
			} else {
				AssignRot_ImplIIKControl(param0, param1);
			}
		}
		private void AssignRot_ImplIIKControl(IPoint3 param0, IInterval param1)
		{
			Impl.AssignRot((param0 == null ? null : (IPoint3)param0.Implementation), (param1 == null ? null : (IInterval)param1.Implementation));
		}
		private delegate void AssignActiveTransHandler(IPoint3 param0, IInterval param1);
		public void AssignActiveTrans(IPoint3 param0, IInterval param1)
		{
			if (InvokeRequired) {
				Invoke(new AssignActiveTransHandler(AssignActiveTrans_ImplIIKControl), new object[] { param0, param1 });
			} else {
				AssignActiveTrans_ImplIIKControl(param0, param1);
			}
		}
		private void AssignActiveTrans_ImplIIKControl(IPoint3 param0, IInterval param1)
		{
			Impl.AssignActiveTrans((param0 == null ? null : (IPoint3)param0.Implementation), (param1 == null ? null : (IInterval)param1.Implementation));
		}
		private delegate void AssignActiveRotHandler(IPoint3 param0, IInterval param1);
		public void AssignActiveRot(IPoint3 param0, IInterval param1)
		{
			if (InvokeRequired) {
				Invoke(new AssignActiveRotHandler(AssignActiveRot_ImplIIKControl), new object[] { param0, param1 });
			} else {
				AssignActiveRot_ImplIIKControl(param0, param1);
			}
		}
		private void AssignActiveRot_ImplIIKControl(IPoint3 param0, IInterval param1)
		{
			Impl.AssignActiveRot((param0 == null ? null : (IPoint3)param0.Implementation), (param1 == null ? null : (IInterval)param1.Implementation));
		}
		/// <summary>
		/// The trailing underscore keeps this delegate type apart from the two-argument
		/// AssignActiveTransHandler. Its signature is what selects the three-argument
		/// AssignActiveTrans_ImplIIKControl overload in the constructor call below.
		/// </summary>
		private delegate void AssignActiveTransHandler_(Autodesk.Max.IKSys.IDofSet param0, float[] param1, IInterval param2);
		public void AssignActiveTrans(Autodesk.Max.IKSys.IDofSet param0, float[] param1, IInterval param2)
		{
			if (InvokeRequired) {
				Invoke(new AssignActiveTransHandler_(AssignActiveTrans_ImplIIKControl), new object[] { param0, param1, param2 });
			} else {
				AssignActiveTrans_ImplIIKControl(param0, param1, param2);
			}
		}
		private void AssignActiveTrans_ImplIIKControl(Autodesk.Max.IKSys.IDofSet param0, float[] param1, IInterval param2)
		{
			// Only the IDofSet and the interval are unwrapped. The float array reference is handed
			// to Impl unchanged.
			Impl.AssignActiveTrans((param0 == null ? null : (Autodesk.Max.IKSys.IDofSet)param0.Implementation), param1, (param2 == null ? null : (IInterval)param2.Implementation));
		}
		private delegate void AssignActiveRotHandler_(Autodesk.Max.IKSys.IDofSet param0, float[] param1, IInterval param2);
		public void AssignActiveRot(Autodesk.Max.IKSys.IDofSet param0, float[] param1, IInterval param2)
		{
			if (InvokeRequired) {
				Invoke(new AssignActiveRotHandler_(AssignActiveRot_ImplIIKControl), new object[] { param0, param1, param2 });
			} else {
				AssignActiveRot_ImplIIKControl(param0, param1, param2);
			}
		}
		private void AssignActiveRot_ImplIIKControl(Autodesk.Max.IKSys.IDofSet param0, float[] param1, IInterval param2)
		{
			// Mirrors the translation overload: the DofSet and interval are unwrapped, and the
			// float array is forwarded as given.
			Impl.AssignActiveRot((param0 == null ? null : (Autodesk.Max.IKSys.IDofSet)param0.Implementation), param1, (param2 == null ? null : (IInterval)param2.Implementation));
		}
		private delegate void SetTransValidHandler(IInterval valid);
		public void SetTransValid(IInterval valid)
		{
			if (InvokeRequired) {
				Invoke(new SetTransValidHandler(SetTransValid_ImplIIKControl), new object[] { valid });
			} else {
				SetTransValid_ImplIIKControl(valid);
			}
		}
		private void SetTransValid_ImplIIKControl(IInterval valid)
		{
			// SetTransValid, SetRotValid and SetTRValid differ only in the Impl method they reach.
			// Each forwards the unwrapped interval, or null.
			Impl.SetTransValid((valid == null ? null : (IInterval)valid.Implementation));
		}
		private delegate void SetRotValidHandler(IInterval valid);
		public void SetRotValid(IInterval valid)
		{
			if (InvokeRequired) {
				Invoke(new SetRotValidHandler(SetRotValid_ImplIIKControl), new object[] { valid });
			} else {
				SetRotValid_ImplIIKControl(valid);
			}
		}
		private void SetRotValid_ImplIIKControl(IInterval valid)
		{
			Impl.SetRotValid((valid == null ? null : (IInterval)valid.Implementation));
		}
		private delegate void SetTRValidHandler(IInterval valid);
		public void SetTRValid(IInterval valid)
		{
			if (InvokeRequired) {
				Invoke(new SetTRValidHandler(SetTRValid_ImplIIKControl), new object[] { valid });
			} else {
				SetTRValid_ImplIIKControl(valid);
			}
		}
		private void SetTRValid_ImplIIKControl(IInterval valid)
		{
			Impl.SetTRValid((valid == null ? null : (IInterval)valid.Implementation));
		}
		private delegate void SetPrefTransHandler(IPoint3 val, int t);
		public void SetPrefTrans(IPoint3 val, int t)
		{
			if (InvokeRequired) {
				Invoke(new SetPrefTransHandler(SetPrefTrans_ImplIIKControl), new object[] { val, t });
			} else {
				SetPrefTrans_ImplIIKControl(val, t);
			}
		}
		private void SetPrefTrans_ImplIIKControl(IPoint3 val, int t)
		{
			// The point is unwrapped, and the time value t is forwarded unchanged after it.
			Impl.SetPrefTrans((val == null ? null : (IPoint3)val.Implementation), t);
		}
		private delegate void SetPrefRotHandler(IPoint3 val, int t);
		public void SetPrefRot(IPoint3 val, int t)
		{
			if (InvokeRequired) {
				Invoke(new SetPrefRotHandler(SetPrefRot_ImplIIKControl), new object[] { val, t });
			} else {
				SetPrefRot_ImplIIKControl(val, t);
			}
		}
		private void SetPrefRot_ImplIIKControl(IPoint3 val, int t)
		{
			Impl.SetPrefRot((val == null ? null : (IPoint3)val.Implementation), t);
		}
		private delegate void SetPrefTRHandler(IPoint3 trans, IPoint3 rot, int t);
		public void SetPrefTR(IPoint3 trans, IPoint3 rot, int t)
		{
			if (InvokeRequired) {
				Invoke(new SetPrefTRHandler(SetPrefTR_ImplIIKControl), new object[] { trans, rot, t });
			} else {
				SetPrefTR_ImplIIKControl(trans, rot, t);
			}
		}
		private void SetPrefTR_ImplIIKControl(IPoint3 trans, IPoint3 rot, int t)
		{
			// The translation and rotation points are unwrapped separately, so either may be null
			// while the other is passed as the underlying point.
			Impl.SetPrefTR((trans == null ? null : (IPoint3)trans.Implementation), (rot == null ? null : (IPoint3)rot.Implementation), t);
		}
	}
}
