/*
 * Wraps an IIPoint2 so that its point members run on the thread tied to the ISynchronizeInvoke
 * given to the constructor. Most IIPoint2 members check InvokeRequired from the Proxy base. If it
 * is true they pass a delegate for a private _ImplIPoint2 helper to Invoke; otherwise they call
 * that helper directly, and the helper calls the wrapped point. X and Y instead re-enter
 * themselves through a lambda. Point arguments are unwrapped to their Implementation on the way
 * in, and point results come back wrapped in a fresh RIPoint2 that shares the same __Sync.
 * Equality and hashing go by the wrapped implementation, not by proxy identity.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Remoting proxy for Autodesk.Max.IIPoint2
	/// </summary>
	public class RIPoint2 : Proxy, Autodesk.Max.IIPoint2 {
		/// <summary>
		/// The wrapped point reached by every forwarded call. Implementation casts it to
		/// IImplementable, so it must implement that interface.
		/// </summary>
		private Autodesk.Max.IIPoint2 impl;
		/// <summary>
		/// sync is handed to the Proxy base constructor. impl is stored without a null check, so a
		/// null impl fails only when a member first touches it.
		/// </summary>
		public RIPoint2(Autodesk.Max.IIPoint2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		/// <summary>
		/// Typed access to the wrapped point, used by the property bodies and the private helpers.
		/// </summary>
		internal Autodesk.Max.IIPoint2 Impl { get { return impl; } }
		
		#region IDisposable implementation
		/// <summary>
		/// Does nothing: disposing the proxy leaves the wrapped point as it was.
		/// </summary>
		public virtual void Dispose() {
		}
		#pragma warning disable 1591
		
		#endregion
		
		#region IImplementable implementation

		/// <summary>
		/// Asks the wrapped object for its own Implementation. If impl is itself an RIPoint2, this
		/// resolves through it, so nested proxies reach the same innermost object.
		/// </summary>
		public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
		
		/// <summary>
		/// Explicit interface member, reachable only through INativeObject. Implementation must
		/// also be an INativeObject or the cast throws InvalidCastException.
		/// </summary>
		nint Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
		
		#endregion
		
		#region Method overrides
		
		/// <summary>
		/// Hashes the wrapped implementation so it agrees with Equals: two proxies over the same
		/// object give the same hash.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		
		public override bool Equals(object obj) {
			if (obj == null)
				return (false);
			// Any object that is not an IIPoint2 becomes null under the as cast, so the typed
			// overload returns false.
			return (Equals(obj as Autodesk.Max.IIPoint2));
		}
		
		/// <summary>
		/// Compares underlying implementations, so a proxy equals any IImplementable point wrapping
		/// the same object. A non-null other that is not IImplementable makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public bool Equals(Autodesk.Max.IIPoint2 other) {
			if ((other == null))
				return (false);
			return (Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation));
		}
		
		#endregion
		
		#region IIPoint2 implementation

			/// <summary>
			/// On the wrong thread the lambda re-enters this same property through Invoke. There
			/// InvokeRequired is false, so it reads or writes Impl.X directly. The getter's result
			/// arrives boxed and the int cast unboxes it.
			/// </summary>
			public int X { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.X)); return Impl.X; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X = value; } }

			public int Y { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Y)); return Impl.Y; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y = value; } }

			
			
			/// <summary>
			/// Read-only indexer. The index is boxed into the argument array and passed on
			/// unchanged, so range checking is left to the wrapped point.
			/// </summary>
			public int this[int i] { 
				get {
					if (!InvokeRequired)
						return Get_ImplIPoint2(i);
					return (int)Invoke(new GetHandler(Get_ImplIPoint2), new object[] { i });
				}
			}

			private int Get_ImplIPoint2(int i) { return Impl[i]; }
			
			
			
			/// <summary>
			/// The wrapped object's result is wrapped in a fresh RIPoint2 with the same __Sync, so
			/// its members marshal too, and a null result stays null. All point-returning methods
			/// below follow this shape.
			/// </summary>
			public Autodesk.Max.IIPoint2 Subtract() {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new SubtractHandler(Subtract_ImplIPoint2), new object[] { }) :
					Subtract_ImplIPoint2();
				// A new proxy is made on each call, so two calls give distinct references. These
				// compare equal under Equals only when their wrapped results share an
				// implementation.
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 Subtract_ImplIPoint2() { return Impl.Subtract(); }
			
			
			
			public Autodesk.Max.IIPoint2 Add() {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new AddHandler(Add_ImplIPoint2), new object[] { }) :
					Add_ImplIPoint2();
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 Add_ImplIPoint2() { return Impl.Add(); }
			
			
			
			/// <summary>
			/// param0 reaches the helper still wrapped; unwrapping happens inside the helper, on
			/// whichever thread runs it.
			/// </summary>
			public Autodesk.Max.IIPoint2 DecreaseBy(Autodesk.Max.IIPoint2 param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new DecreaseByHandler(DecreaseBy_ImplIPoint2), new object[] { param0 }) :
					DecreaseBy_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			/// <summary>
			/// Passes the argument's Implementation, so the wrapped point receives the underlying
			/// object rather than the proxy; null passes as null. A non-null argument that is not
			/// IImplementable makes the as cast yield null and the member access throw
			/// NullReferenceException.
			/// </summary>
			private Autodesk.Max.IIPoint2 DecreaseBy_ImplIPoint2(Autodesk.Max.IIPoint2 param0) { return Impl.DecreaseBy(param0 != null ? (Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public Autodesk.Max.IIPoint2 IncreaseBy(Autodesk.Max.IIPoint2 param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new IncreaseByHandler(IncreaseBy_ImplIPoint2), new object[] { param0 }) :
					IncreaseBy_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 IncreaseBy_ImplIPoint2(Autodesk.Max.IIPoint2 param0) { return Impl.IncreaseBy(param0 != null ? (Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public Autodesk.Max.IIPoint2 MultiplyBy(Autodesk.Max.IIPoint2 param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new MultiplyByHandler(MultiplyBy_ImplIPoint2), new object[] { param0 }) :
					MultiplyBy_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 MultiplyBy_ImplIPoint2(Autodesk.Max.IIPoint2 param0) { return Impl.MultiplyBy(param0 != null ? (Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// Scalar overload. Its own MultiplyByHandler_ type makes the delegate bind to the int
			/// helper rather than the point helper of the same name.
			/// </summary>
			public Autodesk.Max.IIPoint2 MultiplyBy(int param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new MultiplyByHandler_(MultiplyBy_ImplIPoint2), new object[] { param0 }) :
					MultiplyBy_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 MultiplyBy_ImplIPoint2(int param0) { return Impl.MultiplyBy(param0); }
			
			
			
			/// <summary>
			/// The int divisor is boxed and handed on unchanged; no check for zero is made in the
			/// proxy.
			/// </summary>
			public Autodesk.Max.IIPoint2 DivideBy(int param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new DivideByHandler(DivideBy_ImplIPoint2), new object[] { param0 }) :
					DivideBy_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 DivideBy_ImplIPoint2(int param0) { return Impl.DivideBy(param0); }
			
			
			
			/// <summary>
			/// SubtractHandler_ separates this point-taking Subtract from the parameterless one, so
			/// the delegate picks the matching private overload.
			/// </summary>
			public Autodesk.Max.IIPoint2 Subtract(Autodesk.Max.IIPoint2 param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new SubtractHandler_(Subtract_ImplIPoint2), new object[] { param0 }) :
					Subtract_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 Subtract_ImplIPoint2(Autodesk.Max.IIPoint2 param0) { return Impl.Subtract(param0 != null ? (Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public Autodesk.Max.IIPoint2 Add(Autodesk.Max.IIPoint2 param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new AddHandler_(Add_ImplIPoint2), new object[] { param0 }) :
					Add_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 Add_ImplIPoint2(Autodesk.Max.IIPoint2 param0) { return Impl.Add(param0 != null ? (Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// The int result needs no wrapping. Through Invoke it comes back boxed and the cast
			/// unboxes it.
			/// </summary>
			public int DotProd(Autodesk.Max.IIPoint2 param0) { 
				if (!InvokeRequired)
					return DotProd_ImplIPoint2(param0);
				return (int)Invoke(new DotProdHandler(DotProd_ImplIPoint2), new object[] { param0 });
			}

			private int DotProd_ImplIPoint2(Autodesk.Max.IIPoint2 param0) { return Impl.DotProd(param0 != null ? (Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public Autodesk.Max.IIPoint2 Multiply(Autodesk.Max.IIPoint2 param0) {
				Autodesk.Max.IIPoint2 result = InvokeRequired ?
					(Autodesk.Max.IIPoint2)Invoke(new MultiplyHandler(Multiply_ImplIPoint2), new object[] { param0 }) :
					Multiply_ImplIPoint2(param0);
				return result == null ? null : new RIPoint2(result, __Sync);
			}

			private Autodesk.Max.IIPoint2 Multiply_ImplIPoint2(Autodesk.Max.IIPoint2 param0) { return Impl.Multiply(param0 != null ? (Autodesk.Max.IIPoint2)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// Returns the wrapped point's int answer unchanged, separate from the proxy's Equals,
			/// which compares implementations.
			/// </summary>
			public int OperatorEquals(Autodesk.Max.IIPoint2 p) { 
				if (!InvokeRequired)
					return OperatorEquals_ImplIPoint2(p);
				return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplIPoint2), new object[] { p });
			}

			private int OperatorEquals_ImplIPoint2(Autodesk.Max.IIPoint2 p) { return Impl.OperatorEquals(p != null ? (Autodesk.Max.IIPoint2)(p as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public int OperatorNotEquals(Autodesk.Max.IIPoint2 p) { 
				if (!InvokeRequired)
					return OperatorNotEquals_ImplIPoint2(p);
				return (int)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplIPoint2), new object[] { p });
			}

			private int OperatorNotEquals_ImplIPoint2(Autodesk.Max.IIPoint2 p) { return Impl.OperatorNotEquals(p != null ? (Autodesk.Max.IIPoint2)(p as Autodesk.Max.IImplementable).Implementation : null); }
			
		#endregion
		
		#region Delegates

		/// <summary>
		/// Private delegate types give Invoke a concrete signature for each helper. A trailing
		/// underscore separates the delegate of an overload that shares its base name.
		/// </summary>
		private delegate Autodesk.Max.IIPoint2 AddHandler();

		private delegate Autodesk.Max.IIPoint2 AddHandler_(Autodesk.Max.IIPoint2 param0);

		private delegate Autodesk.Max.IIPoint2 DecreaseByHandler(Autodesk.Max.IIPoint2 param0);

		private delegate Autodesk.Max.IIPoint2 DivideByHandler(int param0);

		private delegate int DotProdHandler(Autodesk.Max.IIPoint2 param0);

		private delegate int GetHandler(int i);

		private delegate Autodesk.Max.IIPoint2 IncreaseByHandler(Autodesk.Max.IIPoint2 param0);

		private delegate Autodesk.Max.IIPoint2 MultiplyByHandler(Autodesk.Max.IIPoint2 param0);

		private delegate Autodesk.Max.IIPoint2 MultiplyByHandler_(int param0);

		private delegate Autodesk.Max.IIPoint2 MultiplyHandler(Autodesk.Max.IIPoint2 param0);

		private delegate int OperatorEqualsHandler(Autodesk.Max.IIPoint2 p);

		private delegate int OperatorNotEqualsHandler(Autodesk.Max.IIPoint2 p);

		private delegate Autodesk.Max.IIPoint2 SubtractHandler();

		private delegate Autodesk.Max.IIPoint2 SubtractHandler_(Autodesk.Max.IIPoint2 param0);
		
		#endregion
	}
}
