/*
 * Wraps a 2D point so its components, arithmetic and comparisons can be used from any thread.
 * Unlike the other proxies, it keeps the wrapped object in its own impl field and itself supplies
 * Implementation, NativePointer, equality and hashing. Each public member runs a private
 * _ImplPoint2 method, directly or through Invoke when InvokeRequired is true, and unwraps IPoint2
 * arguments to their Implementation first. Point results come back as new RPoint2 proxies on the
 * same synchronizer, so callers should compare them with Equals rather than by reference.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
	public class RPoint2 : Proxy, IImplementable, IPoint2 {
		/// <summary>
		/// The wrapped point. It is assigned only in the constructor, which accepts it without a
		/// null check; every forwarded call goes to it through Impl.
		/// </summary>
		IPoint2 impl;
		internal IPoint2 Impl {
			get {
				return impl;
			}
		}
		public RPoint2(IPoint2 impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		public virtual void Dispose() {
		}
		/// <summary>
		/// Reports the wrapped point's own Implementation rather than impl itself, so nesting one
		/// proxy inside another still yields what the inner point reports.
		/// </summary>
		public object Implementation {
			get {
				return ((impl)).Implementation;
			}
		}
		/// <summary>
		/// Requires the Implementation object to be an INativeObject; otherwise the cast throws
		/// InvalidCastException.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)(Implementation)).NativePointer;
			}
		}
		/// <summary>
		/// Hashes the Implementation so the hash agrees with Equals, which also compares
		/// Implementations; two wrappers around the same implementation hash alike.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			// An obj that is not an IPoint2 becomes null through the as cast, so Equals returns
			// false for it; for example, Equals("x") is false.
			return Equals(obj as IPoint2);
		}
		public bool Equals(IPoint2 other) {
			if (other == null)
				return false;
			// Compares underlying implementations, not wrappers. The tolerance overload
			// Equals(IPoint2, float) is separate and is answered by the wrapped point.
			return Implementation.Equals(((other)).Implementation);
		}
		/// <summary>
		/// Off the synchronizing thread, the lambda re-enters X through Invoke, so the actual read
		/// or write of Impl happens on that thread; Y follows the same pattern.
		/// </summary>
		public float X { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.X)); return Impl.X; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X = value; } }

		public float Y { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Y)); return Impl.Y; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y = value; } }

		/// <summary>
		/// Read-only indexer. When marshalled, i is boxed into the argument array, and any range
		/// checking is left to the wrapped point.
		/// </summary>
		public float this[int i] {
			get {
				if (!InvokeRequired)
					return Get_ImplPoint2(i);
				return (float)(Invoke(new GetHandler(Get_ImplPoint2), new object[] { i }));
			}
		}
		float Get_ImplPoint2(int i) {
			return (Impl[i]);
		}

		/// <summary>
		/// This parameterless Subtract is a separate overload from Subtract(IPoint2) further down,
		/// which needs its own delegate type; both wrap whatever point the wrapped object returns.
		/// </summary>
		public IPoint2 Subtract() {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new SubtractHandler(Subtract_ImplPoint2), new object[] { }) : Subtract_ImplPoint2());
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 Subtract_ImplPoint2() {
			return (Impl.Subtract());
		}

		public IPoint2 Add() {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new AddHandler(Add_ImplPoint2), new object[] { }) : Add_ImplPoint2());
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 Add_ImplPoint2() {
			return (Impl.Add());
		}

		public float Length {
			get {
				if (!InvokeRequired)
					return Length_ImplPoint2();
				return (float)(Invoke(new LengthHandler(Length_ImplPoint2), new object[] { }));
			}
		}
		float Length_ImplPoint2() {
			return (Impl.Length);
		}
		public int MaxComponent {
			get {
				if (!InvokeRequired)
					return MaxComponent_ImplPoint2();
				return (int)(Invoke(new MaxComponentHandler(MaxComponent_ImplPoint2), new object[] { }));
			}
		}
		int MaxComponent_ImplPoint2() {
			return (Impl.MaxComponent);
		}
		public int MinComponent {
			get {
				if (!InvokeRequired)
					return MinComponent_ImplPoint2();
				return (int)(Invoke(new MinComponentHandler(MinComponent_ImplPoint2), new object[] { }));
			}
		}
		int MinComponent_ImplPoint2() {
			return (Impl.MinComponent);
		}
		public IPoint2 Normalize {
			get {
				IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new NormalizeHandler(Normalize_ImplPoint2), new object[] { }) : Normalize_ImplPoint2());
				return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
			}
		}
		private IPoint2 Normalize_ImplPoint2() {
			return (Impl.Normalize);
		}

		public IPoint2 DecreaseBy(IPoint2 param0) {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new DecreaseByHandler(DecreaseBy_ImplPoint2), new object[] { param0 }) : DecreaseBy_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 DecreaseBy_ImplPoint2(IPoint2 param0) {
			return (Impl.DecreaseBy(param0 != null ? (IPoint2)(param0.Implementation) : null));
		}

		public IPoint2 IncreaseBy(IPoint2 param0) {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new IncreaseByHandler(IncreaseBy_ImplPoint2), new object[] { param0 }) : IncreaseBy_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 IncreaseBy_ImplPoint2(IPoint2 param0) {
			return (Impl.IncreaseBy(param0 != null ? (IPoint2)(param0.Implementation) : null));
		}

		public IPoint2 MultiplyBy(IPoint2 param0) {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new MultiplyByHandler(MultiplyBy_ImplPoint2), new object[] { param0 }) : MultiplyBy_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 MultiplyBy_ImplPoint2(IPoint2 param0) {
			return (Impl.MultiplyBy(param0 != null ? (IPoint2)(param0.Implementation) : null));
		}

		public IPoint2 MultiplyBy(float param0) {
			// MultiplyByHandler_ binds the float overload of MultiplyBy_ImplPoint2, because the
			// delegate's signature decides which same-named overload is chosen; AddHandler_ and
			// SubtractHandler_ do the same for their overloads.
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new MultiplyByHandler_(MultiplyBy_ImplPoint2), new object[] { param0 }) : MultiplyBy_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 MultiplyBy_ImplPoint2(float param0) {
			return (Impl.MultiplyBy(param0));
		}

		public IPoint2 DivideBy(float param0) {
			// A zero divisor is passed straight to the wrapped point; this proxy does not inspect
			// param0.
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new DivideByHandler(DivideBy_ImplPoint2), new object[] { param0 }) : DivideBy_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 DivideBy_ImplPoint2(float param0) {
			return (Impl.DivideBy(param0));
		}

		public IPoint2 Set(float X, float Y) {
			// Forwards to the wrapped point's Set and wraps whatever point it returns; for
			// example, Set(3f, 4f) gives back a new RPoint2 instance, not this one.
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new SetHandler(Set_ImplPoint2), new object[] { X, Y }) : Set_ImplPoint2(X, Y));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 Set_ImplPoint2(float X, float Y) {
			return (Impl.Set(X, Y));
		}

		public IPoint2 Subtract(IPoint2 param0) {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new SubtractHandler_(Subtract_ImplPoint2), new object[] { param0 }) : Subtract_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 Subtract_ImplPoint2(IPoint2 param0) {
			return (Impl.Subtract(param0 != null ? (IPoint2)(param0.Implementation) : null));
		}

		public IPoint2 Add(IPoint2 param0) {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new AddHandler_(Add_ImplPoint2), new object[] { param0 }) : Add_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 Add_ImplPoint2(IPoint2 param0) {
			return (Impl.Add(param0 != null ? (IPoint2)(param0.Implementation) : null));
		}

		public float DotProd(IPoint2 param0) {
			// A scalar result is cast back from the object that Invoke returns. A null param0 is
			// passed on as null instead of being unwrapped.
			if (!InvokeRequired)
				return DotProd_ImplPoint2(param0);
			return (float)(Invoke(new DotProdHandler(DotProd_ImplPoint2), new object[] { param0 }));
		}
		float DotProd_ImplPoint2(IPoint2 param0) {
			return (Impl.DotProd(param0 != null ? (IPoint2)(param0.Implementation) : null));
		}

		public IPoint2 Multiply(IPoint2 param0) {
			IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new MultiplyHandler(Multiply_ImplPoint2), new object[] { param0 }) : Multiply_ImplPoint2(param0));
		    return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
		}
		IPoint2 Multiply_ImplPoint2(IPoint2 param0) {
			return (Impl.Multiply(param0 != null ? (IPoint2)(param0.Implementation) : null));
		}

		/// <summary>
		/// Returns the wrapped point's int result unchanged; no conversion to bool happens here,
		/// and OperatorNotEquals behaves the same way.
		/// </summary>
		public int OperatorEquals(IPoint2 p) {
			if (!InvokeRequired)
				return OperatorEquals_ImplPoint2(p);
			return (int)(Invoke(new OperatorEqualsHandler(OperatorEquals_ImplPoint2), new object[] { p }));
		}
		int OperatorEquals_ImplPoint2(IPoint2 p) {
			return (Impl.OperatorEquals(p != null ? (IPoint2)(p.Implementation) : null));
		}

		public int OperatorNotEquals(IPoint2 p) {
			if (!InvokeRequired)
				return OperatorNotEquals_ImplPoint2(p);
			return (int)(Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplPoint2), new object[] { p }));
		}
		int OperatorNotEquals_ImplPoint2(IPoint2 p) {
			return (Impl.OperatorNotEquals(p != null ? (IPoint2)(p.Implementation) : null));
		}

		/// <summary>
		/// Tolerance comparison whose int result comes from the wrapped point; it plays no part in
		/// Equals(object) or GetHashCode.
		/// </summary>
		public int Equals(IPoint2 p, float epsilon) {
			if (!InvokeRequired)
				return Equals_ImplPoint2(p, epsilon);
			return (int)(Invoke(new EqualsHandler(Equals_ImplPoint2), new object[] { p, epsilon }));
		}
		int Equals_ImplPoint2(IPoint2 p, float epsilon) {
			return (Impl.Equals(p != null ? (IPoint2)(p.Implementation) : null, epsilon));
		}

		public IPoint2 Unify {
			get {
				IPoint2 __retval = (IPoint2)(InvokeRequired ? Invoke(new UnifyHandler(Unify_ImplPoint2), new object[] { }) : Unify_ImplPoint2());
				return __retval == null ? (IPoint2)null : new RPoint2(__retval, this.__Sync);
			}
		}
		private IPoint2 Unify_ImplPoint2() {
			return (Impl.Unify);
		}
		public float LengthUnify {
			get {
				if (!InvokeRequired)
					return LengthUnify_ImplPoint2();
				return (float)(Invoke(new LengthUnifyHandler(LengthUnify_ImplPoint2), new object[] { }));
			}
		}
		float LengthUnify_ImplPoint2() {
			return (Impl.LengthUnify);
		}

		/// <summary>
		/// The delegates mirror the private _ImplPoint2 signatures; names ending in an underscore
		/// exist only because two overloads share a method name.
		/// </summary>
		delegate IPoint2 AddHandler();
		delegate IPoint2 AddHandler_(IPoint2 param0);
		delegate IPoint2 DecreaseByHandler(IPoint2 param0);
		delegate IPoint2 DivideByHandler(float param0);
		delegate float DotProdHandler(IPoint2 param0);
		delegate int EqualsHandler(IPoint2 p, float epsilon);
		delegate float GetHandler(int i);
		delegate IPoint2 IncreaseByHandler(IPoint2 param0);
		delegate float LengthHandler();
		delegate float LengthUnifyHandler();
		delegate int MaxComponentHandler();
		delegate int MinComponentHandler();
		delegate IPoint2 MultiplyByHandler(IPoint2 param0);
		delegate IPoint2 MultiplyByHandler_(float param0);
		delegate IPoint2 MultiplyHandler(IPoint2 param0);
		delegate IPoint2 NormalizeHandler();
		delegate int OperatorEqualsHandler(IPoint2 p);
		delegate int OperatorNotEqualsHandler(IPoint2 p);
		delegate IPoint2 SetHandler(float X, float Y);
		delegate IPoint2 SubtractHandler();
		delegate IPoint2 SubtractHandler_(IPoint2 param0);
		delegate IPoint2 UnifyHandler();
	}
}
