/*
 * Wraps an IIPoint3 so that its coordinate access and vector operations run on the thread tied to
 * the ISynchronizeInvoke passed in. Most IIPoint3 members test InvokeRequired and either send a
 * private _ImplIPoint3 helper through Invoke or call it in place; X, Y and Z re-enter themselves
 * through a lambda instead. Helpers swap proxy arguments for their Implementation before calling
 * the wrapped point. Point results are rewrapped as new RIPoint3 objects over the same __Sync, so
 * values obtained from this proxy keep marshalling. Equals and GetHashCode both defer to the
 * wrapped implementation, keeping them consistent.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Remoting proxy for Autodesk.Max.IIPoint3
	/// </summary>
	public class RIPoint3 : Proxy, Autodesk.Max.IIPoint3 {
		/// <summary>
		/// The wrapped point; it must implement IImplementable, because Implementation casts it.
		/// </summary>
		private Autodesk.Max.IIPoint3 impl;
		/// <summary>
		/// The Proxy base receives sync, and impl is kept as given without a null check, so a null
		/// impl surfaces as an exception on first member use.
		/// </summary>
		public RIPoint3(Autodesk.Max.IIPoint3 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		/// <summary>
		/// Typed view of the wrapped point for the property bodies and helpers.
		/// </summary>
		internal Autodesk.Max.IIPoint3 Impl { get { return impl; } }
		
		#region IDisposable implementation
		/// <summary>
		/// Empty: the proxy releases nothing and the wrapped point is left alone.
		/// </summary>
		public virtual void Dispose() {
		}
		#pragma warning disable 1591
		
		#endregion
		
		#region IImplementable implementation

		/// <summary>
		/// Forwards to the wrapped object's own Implementation, so an RIPoint3 wrapping another
		/// RIPoint3 resolves to the same innermost object.
		/// </summary>
		public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
		
		/// <summary>
		/// Only visible through INativeObject. The cast throws InvalidCastException if
		/// Implementation is not an INativeObject.
		/// </summary>
		nint Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
		
		#endregion
		
		#region Method overrides
		
		/// <summary>
		/// Uses the wrapped implementation's hash, matching Equals, so proxies over one object hash
		/// alike.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		
		public override bool Equals(object obj) {
			if (obj == null)
				return (false);
			// Non-point objects turn into null under the as cast and therefore compare unequal.
			return (Equals(obj as Autodesk.Max.IIPoint3));
		}
		
		/// <summary>
		/// Two proxies are equal when their implementations are equal, whatever their own identity.
		/// other must be IImplementable or the cast throws InvalidCastException.
		/// </summary>
		public bool Equals(Autodesk.Max.IIPoint3 other) {
			if ((other == null))
				return (false);
			return (Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation));
		}
		
		#endregion
		
		#region IIPoint3 implementation

			/// <summary>
			/// From a foreign thread the lambda calls this property again inside Invoke, where
			/// InvokeRequired is false, so Impl.X is touched only on the sync thread. The boxed
			/// result is unboxed by the int cast.
			/// </summary>
			public int X { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.X)); return Impl.X; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X = value; } }

			public int Y { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Y)); return Impl.Y; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y = value; } }

			/// <summary>
			/// Z follows the same re-entrant pattern as X and Y.
			/// </summary>
			public int Z { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Z)); return Impl.Z; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; } Impl.Z = value; } }

			
			
			/// <summary>
			/// Get-only indexer. i is boxed and forwarded unchanged, leaving bounds handling to the
			/// wrapped point.
			/// </summary>
			public int this[int i] { 
				get {
					if (!InvokeRequired)
						return Get_ImplIPoint3(i);
					return (int)Invoke(new GetHandler(Get_ImplIPoint3), new object[] { i });
				}
			}

			private int Get_ImplIPoint3(int i) { return Impl[i]; }
			
			
			
			/// <summary>
			/// Each point result gets a new RIPoint3 over the same __Sync, so reference equality
			/// between results never holds; null is returned as null. Every point-returning method
			/// below does the same.
			/// </summary>
			public Autodesk.Max.IIPoint3 Subtract() {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new SubtractHandler(Subtract_ImplIPoint3), new object[] { }) :
					Subtract_ImplIPoint3();
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 Subtract_ImplIPoint3() { return Impl.Subtract(); }
			
			
			
			public Autodesk.Max.IIPoint3 Add() {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new AddHandler(Add_ImplIPoint3), new object[] { }) :
					Add_ImplIPoint3();
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 Add_ImplIPoint3() { return Impl.Add(); }
			
			
			
			/// <summary>
			/// The argument stays wrapped until the helper runs; the helper does the unwrapping on
			/// the sync thread.
			/// </summary>
			public Autodesk.Max.IIPoint3 DecreaseBy(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new DecreaseByHandler(DecreaseBy_ImplIPoint3), new object[] { param0 }) :
					DecreaseBy_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			/// <summary>
			/// The argument's Implementation is passed, not the proxy, and null stays null. A
			/// non-null argument that is not IImplementable makes the as cast give null and then
			/// throw NullReferenceException.
			/// </summary>
			private Autodesk.Max.IIPoint3 DecreaseBy_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.DecreaseBy(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public Autodesk.Max.IIPoint3 IncreaseBy(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new IncreaseByHandler(IncreaseBy_ImplIPoint3), new object[] { param0 }) :
					IncreaseBy_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 IncreaseBy_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.IncreaseBy(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// Unlike RIPoint2, IIPoint3 exposes only the point-taking MultiplyBy here, so one
			/// delegate type suffices.
			/// </summary>
			public Autodesk.Max.IIPoint3 MultiplyBy(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new MultiplyByHandler(MultiplyBy_ImplIPoint3), new object[] { param0 }) :
					MultiplyBy_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 MultiplyBy_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.MultiplyBy(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// SubtractHandler_ separates this overload from the parameterless Subtract, so the
			/// delegate binds to the point-taking helper.
			/// </summary>
			public Autodesk.Max.IIPoint3 Subtract(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new SubtractHandler_(Subtract_ImplIPoint3), new object[] { param0 }) :
					Subtract_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 Subtract_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.Subtract(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// AddHandler_ does the same for Add, selecting the one-argument helper.
			/// </summary>
			public Autodesk.Max.IIPoint3 Add(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new AddHandler_(Add_ImplIPoint3), new object[] { param0 }) :
					Add_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 Add_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.Add(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public Autodesk.Max.IIPoint3 Multiply(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new MultiplyHandler(Multiply_ImplIPoint3), new object[] { param0 }) :
					Multiply_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 Multiply_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.Multiply(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// Returns a plain int, so nothing is rewrapped; the Invoke path unboxes the boxed
			/// result.
			/// </summary>
			public int DotProd(Autodesk.Max.IIPoint3 param0) { 
				if (!InvokeRequired)
					return DotProd_ImplIPoint3(param0);
				return (int)Invoke(new DotProdHandler(DotProd_ImplIPoint3), new object[] { param0 });
			}

			private int DotProd_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.DotProd(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// Point-taking like the others: the argument is unwrapped in the helper and the result
			/// rewrapped here.
			/// </summary>
			public Autodesk.Max.IIPoint3 BitwiseXor(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new BitwiseXorHandler(BitwiseXor_ImplIPoint3), new object[] { param0 }) :
					BitwiseXor_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 BitwiseXor_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.BitwiseXor(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// The operand is passed to the wrapped point as its Implementation, and the resulting
			/// point is returned as a new RIPoint3.
			/// </summary>
			public Autodesk.Max.IIPoint3 CrossProd(Autodesk.Max.IIPoint3 param0) {
				Autodesk.Max.IIPoint3 result = InvokeRequired ?
					(Autodesk.Max.IIPoint3)Invoke(new CrossProdHandler(CrossProd_ImplIPoint3), new object[] { param0 }) :
					CrossProd_ImplIPoint3(param0);
				return result == null ? null : new RIPoint3(result, __Sync);
			}

			private Autodesk.Max.IIPoint3 CrossProd_ImplIPoint3(Autodesk.Max.IIPoint3 param0) { return Impl.CrossProd(param0 != null ? (Autodesk.Max.IIPoint3)(param0 as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			/// <summary>
			/// The wrapped point's int answer is returned unchanged; it is independent of the
			/// proxy's Equals.
			/// </summary>
			public int OperatorEquals(Autodesk.Max.IIPoint3 p) { 
				if (!InvokeRequired)
					return OperatorEquals_ImplIPoint3(p);
				return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplIPoint3), new object[] { p });
			}

			private int OperatorEquals_ImplIPoint3(Autodesk.Max.IIPoint3 p) { return Impl.OperatorEquals(p != null ? (Autodesk.Max.IIPoint3)(p as Autodesk.Max.IImplementable).Implementation : null); }
			
			
			
			public int OperatorNotEquals(Autodesk.Max.IIPoint3 p) { 
				if (!InvokeRequired)
					return OperatorNotEquals_ImplIPoint3(p);
				return (int)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplIPoint3), new object[] { p });
			}

			private int OperatorNotEquals_ImplIPoint3(Autodesk.Max.IIPoint3 p) { return Impl.OperatorNotEquals(p != null ? (Autodesk.Max.IIPoint3)(p as Autodesk.Max.IImplementable).Implementation : null); }
			
		#endregion
		
		#region Delegates

		/// <summary>
		/// Delegate types that give Invoke each helper's exact signature. An underscore suffix
		/// marks the delegate for the overload that takes a point.
		/// </summary>
		private delegate Autodesk.Max.IIPoint3 AddHandler();

		private delegate Autodesk.Max.IIPoint3 AddHandler_(Autodesk.Max.IIPoint3 param0);

		private delegate Autodesk.Max.IIPoint3 BitwiseXorHandler(Autodesk.Max.IIPoint3 param0);

		private delegate Autodesk.Max.IIPoint3 CrossProdHandler(Autodesk.Max.IIPoint3 param0);

		private delegate Autodesk.Max.IIPoint3 DecreaseByHandler(Autodesk.Max.IIPoint3 param0);

		private delegate int DotProdHandler(Autodesk.Max.IIPoint3 param0);

		private delegate int GetHandler(int i);

		private delegate Autodesk.Max.IIPoint3 IncreaseByHandler(Autodesk.Max.IIPoint3 param0);

		private delegate Autodesk.Max.IIPoint3 MultiplyByHandler(Autodesk.Max.IIPoint3 param0);

		private delegate Autodesk.Max.IIPoint3 MultiplyHandler(Autodesk.Max.IIPoint3 param0);

		private delegate int OperatorEqualsHandler(Autodesk.Max.IIPoint3 p);

		private delegate int OperatorNotEqualsHandler(Autodesk.Max.IIPoint3 p);

		private delegate Autodesk.Max.IIPoint3 SubtractHandler();

		private delegate Autodesk.Max.IIPoint3 SubtractHandler_(Autodesk.Max.IIPoint3 param0);
		
		#endregion
	}
}
