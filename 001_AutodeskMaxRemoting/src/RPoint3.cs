/*
 * Wraps an IPoint3 so its members can be used from any thread. Each public member checks
 * InvokeRequired. When it is true, the member passes a private helper or lambda to Invoke;
 * otherwise it calls the wrapped point directly. Helpers swap proxy arguments for their
 * Implementation before calling the wrapped object. Any IPoint3 or IPoint2 result is wrapped again
 * in a new proxy that shares the same __Sync, so results are marshalled the same way. Hashing and
 * equality use Implementation rather than the proxy itself.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Holds no state of its own beyond the wrapped point; the synchronizer goes to the Proxy base
    /// and is reached through InvokeRequired, Invoke and __Sync.
    /// </summary>
    public class RPoint3 : Proxy, IImplementable, IPoint3, IEquatable<IPoint3>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned, so every member reads the same wrapped
        /// object.
        /// </summary>
        IPoint3 impl;

        /// <summary>
        /// A null impl is not rejected here; the first member that reads impl would then throw
        /// NullReferenceException.
        /// </summary>
        public RPoint3(IPoint3 impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal IPoint3 Impl { 
            get { return impl; }
        }

        /// <summary>
        /// Empty, so disposing the proxy releases nothing and leaves the wrapped point as it was;
        /// it is virtual, so a subclass can add cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns the wrapped object's own Implementation, not impl itself, so when one RPoint3
        /// wraps another, argument unwrapping and equality still reach the innermost object.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer { 
            // The cast throws InvalidCastException when the underlying object does not implement
            // INativeObject.
            get {return ((INativeObject)Implementation).NativePointer;}
        }

        public override int GetHashCode()
        {
            // Hashing the underlying object keeps this consistent with Equals, so two proxies
            // around one object produce the same hash code.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // The as operator yields null for any object that is not an IPoint3, and the typed
            // overload then reports false.
            return Equals(obj as IPoint3);
        }

        public bool Equals(IPoint3 other)
        {
            if (other == null) return false;
            // Compares underlying objects, so a proxy equals a fresh proxy built around the same
            // object, or any IPoint3 whose Implementation equals it.
            return Implementation.Equals(other.Implementation);
        }

        // IPoint3 inherited interfaces 			
		public float		X		{ get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.X)); return Impl.X; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X=value; } }
		/// <summary>
		/// Like X above, the lambda re-enters the property itself, so the call run by Invoke finds
		/// InvokeRequired false and falls through to Impl.
		/// </summary>
		public float		Y		{ get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Y)); return Impl.Y; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y=value; } }
		public float		Z		{ get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Z)); return Impl.Z; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; } Impl.Z=value; } }
	
		public IPoint3 Assign(IPoint3 param0) {
			// Every IPoint3-returning member below follows this shape. When InvokeRequired is
			// true, the helper goes to Invoke; a non-null result is then rewrapped in a new
			// RPoint3. Callers therefore get a distinct proxy on each call and must compare
			// results with Equals, not by reference.
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new AssignHandler(Assign_ImplPoint3), new object[]{param0}) : Assign_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Assign_ImplPoint3(IPoint3 param0) {
            // Unwrapping happens here inside the helper, so it runs wherever the helper runs. The
            // cast throws InvalidCastException if param0's Implementation is not an IPoint3.
            return Impl.Assign(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		/// <summary>
		/// There is no range check here; i goes unchanged to the wrapped indexer, which decides
		/// what an out-of-range index does.
		/// </summary>
		public float this[int i] {
			get { 
				if (!InvokeRequired) 
					return Get_ImplPoint3(i);
                                // Invoke returns object, so the float comes back boxed and is
                                // unboxed by this cast; the index travels in the object array.
                                return (float)Invoke(new GetHandler(Get_ImplPoint3), new object[]{i} );
			}
		}

		private float Get_ImplPoint3(int i) {
            return Impl[i];
		}

		/// <summary>
		/// This parameterless overload is distinct from Subtract(IPoint3) below. It has its own
		/// delegate type so that Invoke binds the helper with no parameters.
		/// </summary>
		public IPoint3 Subtract() {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new SubtractHandler(Subtract_ImplPoint3), new object[]{}) : Subtract_ImplPoint3();
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Subtract_ImplPoint3() {
            return Impl.Subtract();
		}

		public IPoint3 Add() {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new AddHandler(Add_ImplPoint3), new object[]{}) : Add_ImplPoint3();
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Add_ImplPoint3() {
            return Impl.Add();
		}

		public float Length { 
			get { 
				if (!InvokeRequired) 
					return Length_ImplPoint3();
                                return (float)Invoke(new LengthHandler(Length_ImplPoint3), new object[]{} );
			}
		}

		private float Length_ImplPoint3() {
            return Impl.Length;
		}

		/// <summary>
		/// Like Length above, each scalar getter here returns the wrapped value unchanged; only the
		/// thread on which it is read can differ.
		/// </summary>
		public float FLength { 
			get { 
				if (!InvokeRequired) 
					return FLength_ImplPoint3();
                                return (float)Invoke(new FLengthHandler(FLength_ImplPoint3), new object[]{} );
			}
		}

		private float FLength_ImplPoint3() {
            return Impl.FLength;
		}

		public float LengthSquared { 
			get { 
				if (!InvokeRequired) 
					return LengthSquared_ImplPoint3();
                                return (float)Invoke(new LengthSquaredHandler(LengthSquared_ImplPoint3), new object[]{} );
			}
		}

		private float LengthSquared_ImplPoint3() {
            return Impl.LengthSquared;
		}

		/// <summary>
		/// The int comes straight from the wrapped point; this layer neither checks nor maps it.
		/// </summary>
		public int MaxComponent { 
			get { 
				if (!InvokeRequired) 
					return MaxComponent_ImplPoint3();
                                return (int)Invoke(new MaxComponentHandler(MaxComponent_ImplPoint3), new object[]{} );
			}
		}

		private int MaxComponent_ImplPoint3() {
            return Impl.MaxComponent;
		}

		public int MinComponent { 
			get { 
				if (!InvokeRequired) 
					return MinComponent_ImplPoint3();
                                return (int)Invoke(new MinComponentHandler(MinComponent_ImplPoint3), new object[]{} );
			}
		}

		private int MinComponent_ImplPoint3() {
            return Impl.MinComponent;
		}

		/// <summary>
		/// Although this is a property, each read builds a new RPoint3 around the result, so two
		/// reads are never the same reference.
		/// </summary>
		public IPoint3 Normalize { 
			get { 
				IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new NormalizeHandler(Normalize_ImplPoint3), new object[]{}) : Normalize_ImplPoint3();
				
				if (value == null) return null;
				return new RPoint3(value, __Sync);
			}
		}

		private IPoint3 Normalize_ImplPoint3() {
            return Impl.Normalize;
		}

		public IPoint3 FNormalize { 
			get { 
				IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new FNormalizeHandler(FNormalize_ImplPoint3), new object[]{}) : FNormalize_ImplPoint3();
				
				if (value == null) return null;
				return new RPoint3(value, __Sync);
			}
		}

		private IPoint3 FNormalize_ImplPoint3() {
            return Impl.FNormalize;
		}

		public IPoint3 DecreaseBy(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new DecreaseByHandler(DecreaseBy_ImplPoint3), new object[]{param0}) : DecreaseBy_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 DecreaseBy_ImplPoint3(IPoint3 param0) {
            return Impl.DecreaseBy(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		public IPoint3 IncreaseBy(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new IncreaseByHandler(IncreaseBy_ImplPoint3), new object[]{param0}) : IncreaseBy_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 IncreaseBy_ImplPoint3(IPoint3 param0) {
            return Impl.IncreaseBy(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		public IPoint3 MultiplyBy(float param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new MultiplyByHandler(MultiplyBy_ImplPoint3), new object[]{param0}) : MultiplyBy_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 MultiplyBy_ImplPoint3(float param0) {
            return Impl.MultiplyBy(param0);
		}

		public IPoint3 DivideBy(float param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new DivideByHandler(DivideBy_ImplPoint3), new object[]{param0}) : DivideBy_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 DivideBy_ImplPoint3(float param0) {
            return Impl.DivideBy(param0);
		}

		/// <summary>
		/// The trailing underscore on MultiplyByHandler_ separates it from
		/// MultiplyByHandler(float). Each delegate type makes the method group
		/// MultiplyBy_ImplPoint3 bind to the overload whose parameter matches.
		/// </summary>
		public IPoint3 MultiplyBy(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new MultiplyByHandler_(MultiplyBy_ImplPoint3), new object[]{param0}) : MultiplyBy_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 MultiplyBy_ImplPoint3(IPoint3 param0) {
            return Impl.MultiplyBy(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		/// <summary>
		/// X, Y and Z go into the object array in that order, which must match SetHandler's
		/// parameter order for Invoke to pass them correctly.
		/// </summary>
		public IPoint3 Set(float X, float Y, float Z) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new SetHandler(Set_ImplPoint3), new object[]{X, Y, Z}) : Set_ImplPoint3(X, Y, Z);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Set_ImplPoint3(float X, float Y, float Z) {
            return Impl.Set(X, Y, Z);
		}

		/// <summary>
		/// Returns the wrapped comparison's int as it is; p is unwrapped in the helper like the
		/// other IPoint3 arguments.
		/// </summary>
		public int OperatorEquals(IPoint3 p) {
			if (!InvokeRequired) 
				return OperatorEquals_ImplPoint3(p);
                        return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplPoint3), new object[]{p} );
		}

		private int OperatorEquals_ImplPoint3(IPoint3 p) {
            return Impl.OperatorEquals(p == null ? null : (IPoint3)p.Implementation);
		}

		public int OperatorNotEquals(IPoint3 p) {
			if (!InvokeRequired) 
				return OperatorNotEquals_ImplPoint3(p);
                        return (int)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplPoint3), new object[]{p} );
		}

		private int OperatorNotEquals_ImplPoint3(IPoint3 p) {
            return Impl.OperatorNotEquals(p == null ? null : (IPoint3)p.Implementation);
		}

		/// <summary>
		/// This epsilon overload is separate from the IEquatable Equals: it returns the wrapped
		/// point's int result rather than a bool, and does not compare Implementation objects.
		/// </summary>
		public int Equals(IPoint3 p, float epsilon) {
			if (!InvokeRequired) 
				return Equals_ImplPoint3(p, epsilon);
                        return (int)Invoke(new EqualsHandler(Equals_ImplPoint3), new object[]{p, epsilon} );
		}

		private int Equals_ImplPoint3(IPoint3 p, float epsilon) {
            return Impl.Equals(p == null ? null : (IPoint3)p.Implementation, epsilon);
		}

		public IPoint3 Unify { 
			get { 
				IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new UnifyHandler(Unify_ImplPoint3), new object[]{}) : Unify_ImplPoint3();
				
				if (value == null) return null;
				return new RPoint3(value, __Sync);
			}
		}

		private IPoint3 Unify_ImplPoint3() {
            return Impl.Unify;
		}

		public float LengthUnify { 
			get { 
				if (!InvokeRequired) 
					return LengthUnify_ImplPoint3();
                                return (float)Invoke(new LengthUnifyHandler(LengthUnify_ImplPoint3), new object[]{} );
			}
		}

		private float LengthUnify_ImplPoint3() {
            return Impl.LengthUnify;
		}

		public IPoint3 Subtract(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new SubtractHandler_(Subtract_ImplPoint3), new object[]{param0}) : Subtract_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Subtract_ImplPoint3(IPoint3 param0) {
            return Impl.Subtract(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		public IPoint3 Add(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new AddHandler_(Add_ImplPoint3), new object[]{param0}) : Add_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Add_ImplPoint3(IPoint3 param0) {
            return Impl.Add(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		public IPoint3 Divide(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new DivideHandler(Divide_ImplPoint3), new object[]{param0}) : Divide_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Divide_ImplPoint3(IPoint3 param0) {
            return Impl.Divide(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		public IPoint3 Multiply(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new MultiplyHandler(Multiply_ImplPoint3), new object[]{param0}) : Multiply_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 Multiply_ImplPoint3(IPoint3 param0) {
            return Impl.Multiply(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		public IPoint3 BitwiseXor(IPoint3 param0) {
			IPoint3 value = InvokeRequired ? (IPoint3)Invoke(new BitwiseXorHandler(BitwiseXor_ImplPoint3), new object[]{param0}) : BitwiseXor_ImplPoint3(param0);
			
			if (value == null) return null;
			return new RPoint3(value, __Sync);
		}

		private IPoint3 BitwiseXor_ImplPoint3(IPoint3 param0) {
            return Impl.BitwiseXor(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		/// <summary>
		/// The float result is passed through unchanged; param0 is unwrapped in the helper, so a
		/// null argument reaches the wrapped Mod as null.
		/// </summary>
		public float Mod(IPoint3 param0) {
			if (!InvokeRequired) 
				return Mod_ImplPoint3(param0);
                        return (float)Invoke(new ModHandler(Mod_ImplPoint3), new object[]{param0} );
		}

		private float Mod_ImplPoint3(IPoint3 param0) {
            return Impl.Mod(param0 == null ? null : (IPoint3)param0.Implementation);
		}

		/// <summary>
		/// Wraps the IPoint2 result in an RPoint2 on the same __Sync, so the two-component view is
		/// marshalled like the point itself.
		/// </summary>
		public IPoint2 Xy { 
			get { 
				IPoint2 value = InvokeRequired ? (IPoint2)Invoke(new XyHandler(Xy_ImplPoint3), new object[]{}) : Xy_ImplPoint3();
				
				if (value == null) return null;
				return new RPoint2(value, __Sync);
			}
		}

		private IPoint2 Xy_ImplPoint3() {
            return Impl.Xy;
		}

        /// <summary>
        /// These delegate types give Invoke a concrete signature for each helper. Names ending in
        /// an underscore mark the overload that takes an IPoint3, where the same name without it
        /// takes nothing or a float.
        /// </summary>
        private delegate IPoint3 AddHandler();

        private delegate IPoint3 AddHandler_(IPoint3 param0);

        private delegate IPoint3 AssignHandler(IPoint3 param0);

        private delegate IPoint3 BitwiseXorHandler(IPoint3 param0);

        private delegate IPoint3 DecreaseByHandler(IPoint3 param0);

        private delegate IPoint3 DivideByHandler(float param0);

        private delegate IPoint3 DivideHandler(IPoint3 param0);

        private delegate int EqualsHandler(IPoint3 p,
			float epsilon);

        private delegate float FLengthHandler();

        private delegate IPoint3 FNormalizeHandler();

        private delegate float GetHandler(int i);

        private delegate IPoint3 IncreaseByHandler(IPoint3 param0);

        private delegate float LengthHandler();

        private delegate float LengthSquaredHandler();

        private delegate float LengthUnifyHandler();

        private delegate int MaxComponentHandler();

        private delegate int MinComponentHandler();

        private delegate float ModHandler(IPoint3 param0);

        private delegate IPoint3 MultiplyByHandler(float param0);

        private delegate IPoint3 MultiplyByHandler_(IPoint3 param0);

        private delegate IPoint3 MultiplyHandler(IPoint3 param0);

        private delegate IPoint3 NormalizeHandler();

        private delegate int OperatorEqualsHandler(IPoint3 p);

        private delegate int OperatorNotEqualsHandler(IPoint3 p);

        private delegate IPoint3 SetHandler(float X,
			float Y,
			float Z);

        private delegate IPoint3 SubtractHandler();

        private delegate IPoint3 SubtractHandler_(IPoint3 param0);

        private delegate IPoint3 UnifyHandler();

        private delegate IPoint2 XyHandler();
    }
}
