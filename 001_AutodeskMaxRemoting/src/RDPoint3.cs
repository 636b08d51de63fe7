/*
 * Wraps an IDPoint3 for use from any thread, offering the 2D proxy's members plus Z, Length and
 * BitwiseXor. X, Y and Z hand Invoke a lambda that re-enters the property when InvokeRequired is
 * true. Every other member passes Invoke a private delegate bound to its _ImplDPoint3 worker,
 * along with an object array of arguments. Point arguments are unwrapped inside the worker on the
 * synchronizing thread, and non-null point results are wrapped afterwards in a new RDPoint3 that
 * shares this proxy's synchronizing object. Equals and GetHashCode go by the underlying
 * implementation.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	
	/// <summary>
	/// Proxy for an IDPoint3 that follows the same pattern as RDPoint2. X, Y and Z, like every
	/// other member, marshal through Invoke when required.
	/// </summary>
	public class RDPoint3 : Proxy, IImplementable, IDPoint3, IEquatable<IDPoint3>
	{
		/// <summary>
		/// Set once by the constructor; Impl and Implementation both read it.
		/// </summary>
		private IDPoint3 impl;
		
		public RDPoint3(IDPoint3 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IDPoint3 Impl {
			get { return impl; }
		}
		
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Returns the actual instance that implements this object while
		/// callers of this method should never have to call this method,
		/// implementers of the interface may find it useful.
		/// </summary>
		public object Implementation {
			get {
				// Asks impl for its own implementation instead of returning impl, so when impl is
				// another RDPoint3 the result is the object that one wraps.
				return impl.Implementation;
			}
		}
		
		#region unmanaged object
		
		/// <summary>
		/// Explicit interface member, reachable only through an INativeObject reference; it casts
		/// Implementation and throws InvalidCastException if that object lacks the interface.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		#endregion
		
		public override int GetHashCode()
		{
			// Hashing the implementation keeps GetHashCode consistent with Equals, so wrappers
			// over one point hash alike.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)
				return false;
			// Returns false when obj is not an IDPoint3.
			return Equals(obj as IDPoint3);
		}



		public bool Equals(IDPoint3 other)
		{
			if(other == null)
				return false;
			// other may be an RDPoint3 or any other IDPoint3; only the two Implementation values
			// are compared.
			return Implementation.Equals(other.Implementation);
		}



		public double X {
			// When marshalled, Invoke's object result is unboxed to double after the lambda has
			// re-entered this getter.
			get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.X));
				return Impl.X;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; }
				Impl.X = value;
			}
		}
	
	
		public double Y {
			get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.Y));
				return Impl.Y;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; }
				Impl.Y = value;
			}
		}
	
	
		public double Z {
			get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.Z));
				return Impl.Z;
			}
			// Z marshals exactly like X and Y: the captured value is written by the re-entered
			// setter.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; }
				Impl.Z = value;
			}
		}
		
	
		/// <summary>
		/// Read-only; i travels boxed in the argument array and reaches the wrapped indexer without
		/// a range check.
		/// </summary>
		public double this[int i] {
			get {
				if(InvokeRequired)
					return (double)Invoke(new GetHandler(Get_ImplDPoint3), new object[] {i});
				return Get_ImplDPoint3(i);
			}
		}

		private delegate double GetHandler(int i);
		
		private double Get_ImplDPoint3(int i)
		{
			return Impl[i];
		}


		public IDPoint3 Subtract()
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new SubtractHandler(Subtract_ImplDPoint3), new object[] {})
				: Subtract_ImplDPoint3();
			if(res == null)
				return null;
			// Each call yields a fresh RDPoint3, even when the wrapped object returns the same
			// point, so compare results with Equals rather than by reference.
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 SubtractHandler();
		
		private IDPoint3 Subtract_ImplDPoint3()
		{
			return Impl.Subtract();
		}


		public IDPoint3 Add()
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new AddHandler(Add_ImplDPoint3), new object[] {})
				: Add_ImplDPoint3();
			if(res == null)
				return null;
			// The parameterless Add wraps its result the same way; no argument is unwrapped
			// because none is passed.
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 AddHandler();
		
		private IDPoint3 Add_ImplDPoint3()
		{
			return Impl.Add();
		}


		public IDPoint3 Assign(IPoint3 a)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new AssignHandler(Assign_ImplDPoint3), new object[] { a })
				: Assign_ImplDPoint3(a);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 AssignHandler(IPoint3 a);
		
		private IDPoint3 Assign_ImplDPoint3(IPoint3 a)
		{
			// Any IPoint3 whose Implementation is an IPoint3 can be passed, proxy or not; null is
			// forwarded as null.
			return Impl.Assign((a != null ? ((IPoint3)a.Implementation) : (null)));
		}


		public IDPoint3 DecreaseBy(IDPoint3 param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new DecreaseByHandler(DecreaseBy_ImplDPoint3), new object[] { param0 })
				: DecreaseBy_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 DecreaseByHandler(IDPoint3 param0);
		
		private IDPoint3 DecreaseBy_ImplDPoint3(IDPoint3 param0)
		{
			// param0 is unwrapped by the worker, not the public method, so its Implementation is
			// read on the synchronizing thread.
			return Impl.DecreaseBy((param0 != null ? ((IDPoint3)param0.Implementation) : (null)));
		}


		public IDPoint3 IncreaseBy(IDPoint3 param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new IncreaseByHandler(IncreaseBy_ImplDPoint3), new object[] { param0 })
				: IncreaseBy_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 IncreaseByHandler(IDPoint3 param0);
		
		private IDPoint3 IncreaseBy_ImplDPoint3(IDPoint3 param0)
		{
			return Impl.IncreaseBy((param0 != null ? ((IDPoint3)param0.Implementation) : (null)));
		}


		/// <summary>
		/// This IDPoint3 overload is chosen by MultiplyByHandler, whose signature matches only the
		/// IDPoint3 worker.
		/// </summary>
		public IDPoint3 MultiplyBy(IDPoint3 param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new MultiplyByHandler(MultiplyBy_ImplDPoint3), new object[] { param0 })
				: MultiplyBy_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 MultiplyByHandler(IDPoint3 param0);
		
		private IDPoint3 MultiplyBy_ImplDPoint3(IDPoint3 param0)
		{
			return Impl.MultiplyBy((param0 != null ? ((IDPoint3)param0.Implementation) : (null)));
		}


		public IDPoint3 MultiplyBy(double param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new MultiplyByHandler_(MultiplyBy_ImplDPoint3), new object[] { param0 })
				: MultiplyBy_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		/// <summary>
		/// The trailing underscore separates this delegate from MultiplyByHandler; its double
		/// parameter makes the overloaded worker name bind to the scalar version.
		/// </summary>
		private delegate IDPoint3 MultiplyByHandler_(double param0);
		
		private IDPoint3 MultiplyBy_ImplDPoint3(double param0)
		{
			return Impl.MultiplyBy(param0);
		}


		public IDPoint3 DivideBy(double param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new DivideByHandler(DivideBy_ImplDPoint3), new object[] { param0 })
				: DivideBy_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 DivideByHandler(double param0);
		
		private IDPoint3 DivideBy_ImplDPoint3(double param0)
		{
			// A zero divisor is handed to the wrapped DivideBy unchanged.
			return Impl.DivideBy(param0);
		}


		/// <summary>
		/// The one-argument Subtract uses SubtractHandler_, so it cannot be confused with the
		/// parameterless worker that shares its name.
		/// </summary>
		public IDPoint3 Subtract(IDPoint3 param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new SubtractHandler_(Subtract_ImplDPoint3), new object[] { param0 })
				: Subtract_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 SubtractHandler_(IDPoint3 param0);
		
		private IDPoint3 Subtract_ImplDPoint3(IDPoint3 param0)
		{
			return Impl.Subtract((param0 != null ? ((IDPoint3)param0.Implementation) : (null)));
		}


		public IDPoint3 Add(IDPoint3 param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new AddHandler_(Add_ImplDPoint3), new object[] { param0 })
				: Add_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 AddHandler_(IDPoint3 param0);
		
		private IDPoint3 Add_ImplDPoint3(IDPoint3 param0)
		{
			return Impl.Add((param0 != null ? ((IDPoint3)param0.Implementation) : (null)));
		}


		public IDPoint3 Multiply(IDPoint3 param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new MultiplyHandler(Multiply_ImplDPoint3), new object[] { param0 })
				: Multiply_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 MultiplyHandler(IDPoint3 param0);
		
		private IDPoint3 Multiply_ImplDPoint3(IDPoint3 param0)
		{
			return Impl.Multiply((param0 != null ? ((IDPoint3)param0.Implementation) : (null)));
		}


		/// <summary>
		/// Forwards to the wrapped object's BitwiseXor with the unwrapped argument and wraps the
		/// returned point like any other result.
		/// </summary>
		public IDPoint3 BitwiseXor(IDPoint3 param0)
		{
			var res = InvokeRequired
				? (IDPoint3)Invoke(new BitwiseXorHandler(BitwiseXor_ImplDPoint3), new object[] { param0 })
				: BitwiseXor_ImplDPoint3(param0);
			if(res == null)
				return null;
			return new RDPoint3(res, __Sync);
		}

		private delegate IDPoint3 BitwiseXorHandler(IDPoint3 param0);
		
		private IDPoint3 BitwiseXor_ImplDPoint3(IDPoint3 param0)
		{
			return Impl.BitwiseXor((param0 != null ? ((IDPoint3)param0.Implementation) : (null)));
		}



		/// <summary>
		/// The 2D proxy exposes only LengthSquared; only this 3D proxy offers Length.
		/// </summary>
		public double Length {
			get {
				if(InvokeRequired)
					return (double)Invoke(new LengthHandler(Length_ImplDPoint3), new object[] {});
				return Length_ImplDPoint3();
			}
		}

		private delegate double LengthHandler();
		
		private double Length_ImplDPoint3()
		{
			return Impl.Length;
		}


		/// <summary>
		/// Both length properties unbox the double that Invoke returns as object.
		/// </summary>
		public double LengthSquared {
			get {
				if(InvokeRequired)
					return (double)Invoke(new LengthSquaredHandler(LengthSquared_ImplDPoint3), new object[] {});
				return LengthSquared_ImplDPoint3();
			}
		}

		private delegate double LengthSquaredHandler();
		
		private double LengthSquared_ImplDPoint3()
		{
			return Impl.LengthSquared;
		}


		/// <summary>
		/// A property that still returns a new wrapper on each read; a null from the wrapped object
		/// stays null.
		/// </summary>
		public IDPoint3 Unify {
			get {
				var res = InvokeRequired
					? (IDPoint3)Invoke(new UnifyHandler(Unify_ImplDPoint3), new object[] {})
					: Unify_ImplDPoint3();
				if(res == null)
					return null;
				return new RDPoint3(res, __Sync);
			}
		}

		private delegate IDPoint3 UnifyHandler();
		
		private IDPoint3 Unify_ImplDPoint3()
		{
			return Impl.Unify;
		}


		/// <summary>
		/// The component index is passed straight through, without a range check.
		/// </summary>
		public int MaxComponent {
			get {
				if(InvokeRequired)
					return (int)Invoke(new MaxComponentHandler(MaxComponent_ImplDPoint3), new object[] {});
				return MaxComponent_ImplDPoint3();
			}
		}

		private delegate int MaxComponentHandler();
		
		private int MaxComponent_ImplDPoint3()
		{
			return Impl.MaxComponent;
		}


		public int MinComponent {
			get {
				if(InvokeRequired)
					return (int)Invoke(new MinComponentHandler(MinComponent_ImplDPoint3), new object[] {});
				return MinComponent_ImplDPoint3();
			}
		}

		private delegate int MinComponentHandler();
		
		private int MinComponent_ImplDPoint3()
		{
			return Impl.MinComponent;
		}


		/// <summary>
		/// The int result comes from the wrapped object unchanged; p is unwrapped on the
		/// synchronizing thread, with null passed as null.
		/// </summary>
		public int OperatorEquals(IDPoint3 p)
		{
			if(InvokeRequired)
				return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplDPoint3), new object[] { p });
			return OperatorEquals_ImplDPoint3(p);
		}
		
		private delegate int OperatorEqualsHandler(IDPoint3 p);
		
		private int OperatorEquals_ImplDPoint3(IDPoint3 p)
		{
			return Impl.OperatorEquals((p != null ? ((IDPoint3)p.Implementation) : (null)));
		}


		/// <summary>
		/// Mirrors OperatorEquals but calls the wrapped OperatorNotEquals instead.
		/// </summary>
		public int OperatorNotEquals(IDPoint3 p)
		{
			if(InvokeRequired)
				return (int)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplDPoint3), new object[] { p });
			return OperatorNotEquals_ImplDPoint3(p);
		}
		
		private delegate int OperatorNotEqualsHandler(IDPoint3 p);
		
		private int OperatorNotEquals_ImplDPoint3(IDPoint3 p)
		{
			return Impl.OperatorNotEquals((p != null ? ((IDPoint3)p.Implementation) : (null)));
		}
	}
}
