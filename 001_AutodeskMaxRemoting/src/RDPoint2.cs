/*
 * Wraps an IDPoint2 so its coordinates, indexer, arithmetic and comparisons can be called from any
 * thread. X and Y hand Invoke a lambda that re-enters the property. The other members pair a
 * private delegate type with a private _ImplDPoint2 worker and pass their arguments to Invoke in
 * an object array. The worker strips proxy wrappers from point arguments and calls the wrapped
 * object; the public member then wraps any non-null point result in a new RDPoint2 that shares
 * this proxy's synchronizing object. Equality and hashing go by the underlying implementation.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	
	/// <summary>
	/// Proxy for an IDPoint2. Plain X and Y access, like the indexer, arithmetic and queries, goes
	/// through Invoke when the caller is not on the owning thread.
	/// </summary>
	public class RDPoint2 : Proxy, IImplementable, IDPoint2, IEquatable<IDPoint2>
	{
		private IDPoint2 impl;
		
		public RDPoint2(IDPoint2 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IDPoint2 Impl {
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
				return impl.Implementation;
			}
		}
		
		#region unmanaged object
		
		IntPtr INativeObject.NativePointer {
			get {
				// Resolves through Implementation, so the pointer belongs to the innermost object,
				// not to this wrapper; the cast fails if that object is not an INativeObject.
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		#endregion
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)
				return false;
			return Equals(obj as IDPoint2);
		}



		public bool Equals(IDPoint2 other)
		{
			if(other == null)
				return false;
			// Only the implementations are compared, so two RDPoint2 wrappers over the same
			// IDPoint2 are equal even though they are distinct objects.
			return Implementation.Equals(other.Implementation);
		}



		public double X {
			get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.X));
				return Impl.X;
			}
			// The lambda captures value and re-enters this setter, which writes Impl only when
			// InvokeRequired is false.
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
		
	
		/// <summary>
		/// Read-only; i is boxed into the argument array and passed unchecked to the wrapped
		/// indexer, which decides what an out-of-range index does.
		/// </summary>
		public double this[int i] {
			get {
				if(InvokeRequired)
					return (double)Invoke(new GetHandler(Get_ImplDPoint2), new object[] {i});
				return Get_ImplDPoint2(i);
			}
		}

		/// <summary>
		/// Invoke takes a Delegate and an argument array, so each marshalled member needs a
		/// delegate type that matches its worker's signature.
		/// </summary>
		private delegate double GetHandler(int i);
		
		private double Get_ImplDPoint2(int i)
		{
			return Impl[i];
		}


		/// <summary>
		/// The parameterless Subtract and Add forward to the wrapped object's parameterless
		/// overloads and wrap the point they return.
		/// </summary>
		public IDPoint2 Subtract()
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new SubtractHandler(Subtract_ImplDPoint2), new object[] {})
				: Subtract_ImplDPoint2();
			// A null result from the wrapped object is returned as null instead of being wrapped.
			if(res == null)
				return null;
			// The wrapper is built after Invoke has returned, on the calling thread, and it reuses
			// this proxy's synchronizing object.
			return new RDPoint2(res, __Sync);
		}

		/// <summary>
		/// SubtractHandler binds to the parameterless worker and SubtractHandler_ binds to the
		/// IDPoint2 one; the names differ because both delegate types live in this class.
		/// </summary>
		private delegate IDPoint2 SubtractHandler();
		
		private IDPoint2 Subtract_ImplDPoint2()
		{
			return Impl.Subtract();
		}


		public IDPoint2 Add()
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new AddHandler(Add_ImplDPoint2), new object[] {})
				: Add_ImplDPoint2();
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 AddHandler();
		
		private IDPoint2 Add_ImplDPoint2()
		{
			return Impl.Add();
		}


		public IDPoint2 Assign(IPoint2 a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new AssignHandler(Assign_ImplDPoint2), new object[] { a })
				: Assign_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 AssignHandler(IPoint2 a);
		
		private IDPoint2 Assign_ImplDPoint2(IPoint2 a)
		{
			// Unwrapping happens here, on the synchronizing thread; a null argument stays null,
			// and Assign takes an IPoint2 rather than an IDPoint2.
			return Impl.Assign((a != null ? ((IPoint2)a.Implementation) : (null)));
		}


		public IDPoint2 DecreaseBy(IDPoint2 a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new DecreaseByHandler(DecreaseBy_ImplDPoint2), new object[] { a })
				: DecreaseBy_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 DecreaseByHandler(IDPoint2 a);
		
		private IDPoint2 DecreaseBy_ImplDPoint2(IDPoint2 a)
		{
			// DecreaseBy, IncreaseBy and MultiplyBy forward the unwrapped argument, and the
			// returned point is always wrapped anew.
			return Impl.DecreaseBy((a != null ? ((IDPoint2)a.Implementation) : (null)));
		}


		public IDPoint2 IncreaseBy(IDPoint2 a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new IncreaseByHandler(IncreaseBy_ImplDPoint2), new object[] { a })
				: IncreaseBy_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 IncreaseByHandler(IDPoint2 a);
		
		private IDPoint2 IncreaseBy_ImplDPoint2(IDPoint2 a)
		{
			return Impl.IncreaseBy((a != null ? ((IDPoint2)a.Implementation) : (null)));
		}


		public IDPoint2 MultiplyBy(IDPoint2 a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new MultiplyByHandler(MultiplyBy_ImplDPoint2), new object[] { a })
				: MultiplyBy_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 MultiplyByHandler(IDPoint2 a);
		
		private IDPoint2 MultiplyBy_ImplDPoint2(IDPoint2 a)
		{
			return Impl.MultiplyBy((a != null ? ((IDPoint2)a.Implementation) : (null)));
		}


		public IDPoint2 MultiplyBy(double a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new MultiplyByHandler_(MultiplyBy_ImplDPoint2), new object[] { a })
				: MultiplyBy_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		/// <summary>
		/// The worker name MultiplyBy_ImplDPoint2 is overloaded, so this delegate's double
		/// parameter is what selects the scalar version; the double travels boxed in the argument
		/// array.
		/// </summary>
		private delegate IDPoint2 MultiplyByHandler_(double a);
		
		private IDPoint2 MultiplyBy_ImplDPoint2(double a)
		{
			return Impl.MultiplyBy(a);
		}


		/// <summary>
		/// The divisor is forwarded unchanged, zero included, so its outcome rests with the wrapped
		/// DivideBy.
		/// </summary>
		public IDPoint2 DivideBy(double a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new DivideByHandler(DivideBy_ImplDPoint2), new object[] { a })
				: DivideBy_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 DivideByHandler(double a);
		
		private IDPoint2 DivideBy_ImplDPoint2(double a)
		{
			return Impl.DivideBy(a);
		}


		public IDPoint2 Subtract(IDPoint2 a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new SubtractHandler_(Subtract_ImplDPoint2), new object[] { a })
				: Subtract_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 SubtractHandler_(IDPoint2 a);
		
		private IDPoint2 Subtract_ImplDPoint2(IDPoint2 a)
		{
			return Impl.Subtract((a != null ? ((IDPoint2)a.Implementation) : (null)));
		}


		public IDPoint2 Add(IDPoint2 a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new AddHandler_(Add_ImplDPoint2), new object[] { a })
				: Add_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 AddHandler_(IDPoint2 a);
		
		private IDPoint2 Add_ImplDPoint2(IDPoint2 a)
		{
			return Impl.Add((a != null ? ((IDPoint2)a.Implementation) : (null)));
		}


		public IDPoint2 Multiply(IDPoint2 a)
		{
			var res = InvokeRequired
				? (IDPoint2)Invoke(new MultiplyHandler(Multiply_ImplDPoint2), new object[] { a })
				: Multiply_ImplDPoint2(a);
			if(res == null)
				return null;
			return new RDPoint2(res, __Sync);
		}

		private delegate IDPoint2 MultiplyHandler(IDPoint2 a);
		
		private IDPoint2 Multiply_ImplDPoint2(IDPoint2 a)
		{
			return Impl.Multiply((a != null ? ((IDPoint2)a.Implementation) : (null)));
		}



		/// <summary>
		/// Invoke returns object, so the double is unboxed with a cast.
		/// </summary>
		public double LengthSquared {
			get {
				if(InvokeRequired)
					return (double)Invoke(new LengthSquaredHandler(LengthSquared_ImplDPoint2), new object[] {});
				return LengthSquared_ImplDPoint2();
			}
		}

		private delegate double LengthSquaredHandler();
		
		private double LengthSquared_ImplDPoint2()
		{
			return Impl.LengthSquared;
		}


		/// <summary>
		/// Although Unify is a property, it returns a new wrapper on each read, like the arithmetic
		/// methods.
		/// </summary>
		public IDPoint2 Unify {
			get {
				var res = InvokeRequired
					? (IDPoint2)Invoke(new UnifyHandler(Unify_ImplDPoint2), new object[] {})
					: Unify_ImplDPoint2();
				if(res == null)
					return null;
				return new RDPoint2(res, __Sync);
			}
		}

		private delegate IDPoint2 UnifyHandler();
		
		private IDPoint2 Unify_ImplDPoint2()
		{
			return Impl.Unify;
		}


		/// <summary>
		/// The index the wrapped object reports is passed through unchanged.
		/// </summary>
		public int MaxComponent {
			get {
				if(InvokeRequired)
					return (int)Invoke(new MaxComponentHandler(MaxComponent_ImplDPoint2), new object[] {});
				return MaxComponent_ImplDPoint2();
			}
		}

		private delegate int MaxComponentHandler();
		
		private int MaxComponent_ImplDPoint2()
		{
			return Impl.MaxComponent;
		}


		public int MinComponent {
			get {
				if(InvokeRequired)
					return (int)Invoke(new MinComponentHandler(MinComponent_ImplDPoint2), new object[] {});
				return MinComponent_ImplDPoint2();
			}
		}

		private delegate int MinComponentHandler();
		
		private int MinComponent_ImplDPoint2()
		{
			return Impl.MinComponent;
		}


		/// <summary>
		/// Returns int rather than bool, passed through from the wrapped object; p is unwrapped on
		/// the synchronizing thread, and null stays null.
		/// </summary>
		public int OperatorEquals(IDPoint2 p)
		{
			if(InvokeRequired)
				return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplDPoint2), new object[] { p });
			return OperatorEquals_ImplDPoint2(p);
		}
		
		private delegate int OperatorEqualsHandler(IDPoint2 p);
		
		private int OperatorEquals_ImplDPoint2(IDPoint2 p)
		{
			return Impl.OperatorEquals((p != null ? ((IDPoint2)p.Implementation) : (null)));
		}


		public int OperatorNotEquals(IDPoint2 p)
		{
			if(InvokeRequired)
				return (int)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplDPoint2), new object[] { p });
			return OperatorNotEquals_ImplDPoint2(p);
		}
		
		private delegate int OperatorNotEqualsHandler(IDPoint2 p);
		
		private int OperatorNotEquals_ImplDPoint2(IDPoint2 p)
		{
			return Impl.OperatorNotEquals((p != null ? ((IDPoint2)p.Implementation) : (null)));
		}
	}
}
