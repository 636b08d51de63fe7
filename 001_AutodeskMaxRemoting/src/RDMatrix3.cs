/*
 * Wraps an IDMatrix3 target so that its matrix operations can be called from any thread. Each
 * public operation asks the Proxy base whether a thread switch is needed. If one is, it routes the
 * call through the base's Invoke with a private delegate bound to the matching *_ImplDMatrix3
 * worker; otherwise it calls that worker directly. The workers touch the target, and before each
 * call they replace proxy arguments with their Implementation. Interface-typed results coming back
 * are wrapped in new RDMatrix3, RDPoint3, RPoint4 or RMatrix3 proxies that share the same
 * synchronization provider. Equality and hashing follow the underlying Implementation, not the
 * proxy instance.
 */
using System.ComponentModel;
using Autodesk.Max;

// dotnet build produces warnings here, suppress them.
#pragma warning disable CS0108

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// The only field declared here is the target reference, and every matrix read or write goes to
    /// that target. Changes made through one proxy are therefore visible through any other proxy
    /// wrapping the same target. IImplementable and INativeObject are answered by asking the
    /// target, not by anything stored in this class.
    /// </summary>
    public class RDMatrix3 : Proxy, IImplementable, IDMatrix3, System.IEquatable<IDMatrix3>, System.IDisposable, INativeObject
    {
        
        /// <summary>
        /// Each delegate below mirrors one target signature so that a worker method can be passed
        /// to the base Invoke, which takes a delegate. Overloads of one name get extra trailing
        /// underscores because delegate types need distinct names. Property setters get a separate
        /// *HandlerSetter type. The delegate's parameter list is what selects which overload of a
        /// worker a method group binds to.
        /// </summary>
        private delegate IDMatrix3 AddHandler(IDMatrix3 param0);
        
        private delegate nint[] AddrHandler();
        
        private delegate void ClearIdentFlagHandler(uint f);
        
        private delegate IDMatrix3 DecreaseByHandler(IDMatrix3 m);
        
        private delegate int EqualsHandler(IDMatrix3 m, double epsilon);
        
        private delegate void FromMatrix3Handler(IMatrix3 tm);
        
        private delegate IDPoint3 GetColumn3Handler(int i);
        
        private delegate IPoint4 GetColumnHandler(int i);
        
        private delegate IDPoint3 GetRowHandler(int i);
        
        /// <summary>
        /// The three parameters are native-sized integers rather than doubles. The delegate keeps
        /// that shape so the values reach the target exactly as the caller gave them.
        /// </summary>
        private delegate void GetYawPitchRollHandler(nint yaw, nint pitch, nint roll);

        private delegate uint IdentFlagsHandler();
        
        /// <summary>
        /// Same single uint parameter as ClearIdentFlagHandler, but kept as its own type for the
        /// IdentFlags property setter.
        /// </summary>
        private delegate void IdentFlagsHandlerSetter(uint f);

        private delegate void IdentityMatrixHandler();
        
        private delegate IDMatrix3 IncreaseByHandler(IDMatrix3 m);
        
        private delegate void InvertHandler();

        private delegate bool IsIdentityHandler();
        
        private delegate IOResult LoadHandler(IILoad iload);
        
        private delegate IDMatrix3 MultiplyByHandler(IDMatrix3 m);
        
        /// <summary>
        /// Scalar form of MultiplyBy; the double parameter makes the method group bind to the
        /// MultiplyBy_ImplDMatrix3 overload that takes a number.
        /// </summary>
        private delegate IDMatrix3 MultiplyByHandler_(double a);
        
        private delegate IDMatrix3 MultiplyHandler(IDMatrix3 param0);
        
        private delegate void NoRotHandler();
        
        private delegate void NoScaleHandler();
        
        private delegate void NoTransHandler();
        
        private delegate int OperatorEqualsHandler(IDMatrix3 m);
        
        private delegate bool OperatorNotEqualsHandler(IDMatrix3 mat);

        private delegate void OrthogonalizeHandler();
        
        private delegate bool ParityHandler();
        
        private delegate IDPoint3 PointTransformHandler(IDPoint3 p);
        
        private delegate void PreRotateXHandler(double angle);
        
        private delegate void PreRotateYHandler(double angle);
        
        private delegate void PreRotateZHandler(double angle);
        
        private delegate void PreScaleHandler(IDPoint3 s, bool trans);
        
        private delegate void PreTranslateHandler(IDPoint3 p);
        
        private delegate void RotateXHandler(double angle);
        
        private delegate void RotateYHandler(double angle);
        
        private delegate void RotateZHandler(double angle);
        
        private delegate IOResult SaveHandler(IISave isave);
        
        private delegate void ScaleHandler(IDPoint3 s, bool trans);
        
        private delegate void SetAngleAxisHandler(IDPoint3 axis, double angle);
        
        private delegate void SetColumnHandler(int i, IPoint4 col);
        
        private delegate void SetFromToUpHandler(IDPoint3 from, IDPoint3 to, IDPoint3 up);
        
        private delegate IDMatrix3 SetHandler(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3);

        private delegate void SetNotIdentHandler();
        
        private delegate void SetRotateHandler(IQuat q);
        
        private delegate void SetRotateHandler_(IAngAxis aa);
        
        private delegate void SetRotateHandler__(double yaw, double pitch, double roll);
        
        private delegate void SetRotateXHandler(double angle);
        
        private delegate void SetRotateYHandler(double angle);
        
        private delegate void SetRotateZHandler(double angle);
        
        private delegate void SetRowHandler(int i, IDPoint3 p);
        
        private delegate void SetScaleHandler(IDPoint3 s);
        
        private delegate void SetTransHandler(int i, double v);
        
        private delegate void SetTranslateHandler(IDPoint3 p);
        
        private delegate IDMatrix3 SubtractHandler(IDMatrix3 param0);
        
        private delegate IMatrix3 ToMatrix3Handler();
        
        private delegate IDPoint3 TransHandler();
        
        private delegate void TransHandlerSetter(IDPoint3 p);
        
        private delegate void TransformPointsHandler(IDPoint3 array, int n, int stride);
        
        /// <summary>
        /// Five-parameter form for TransformPoints with a separate destination;
        /// TransformVectorsHandler_ below has the same shape for vectors.
        /// </summary>
        private delegate void TransformPointsHandler_(IDPoint3 array, IDPoint3 to, int n, int stride, int strideTo);
        
        private delegate void TransformVectorsHandler(IDPoint3 array, int n, int stride);
        
        private delegate void TransformVectorsHandler_(IDPoint3 array, IDPoint3 to, int n,
             int stride, int strideTo);
        
        private delegate void TranslateHandler(IDPoint3 p);

        private delegate void ValidateFlagsHandler();
        
        private delegate IDPoint3 VectorTransformHandler(IDPoint3 p);
        
        private delegate void ZeroHandler();

        /// <summary>
        /// Target that receives every forwarded call. It is assigned only by the constructor and is
        /// not null-checked. A null target shows up as a NullReferenceException at the first member
        /// that reads it.
        /// </summary>
        private IDMatrix3 impl;

        /// <summary>
        /// Initialize a new instance of <see cref="Autodesk.Max.Remoting.RDMatrix3"/> that forwards its invocations to a target object.
        /// </summary>
        /// <param name="impl">Target object.</param>
        /// <param name="sync">Synchronization provider.</param>
        public RDMatrix3(IDMatrix3 impl, ISynchronizeInvoke sync) : base(sync)
        {
            // The target is stored as given. The sync provider goes to the base constructor, and
            // InvokeRequired, Invoke and __Sync are used here without being declared in this
            // class.
            this.impl = impl;
        }
        
        /// <summary>
        /// Workers reach the target through this accessor. Being internal, it lets other code in
        /// the assembly get the wrapped object directly, without going through the Implementation
        /// chain.
        /// </summary>
        internal IDMatrix3 Impl
        {
            get { return impl; }
        }

        /// <summary>
        /// Dispose the instance.
        /// </summary>
        /// <remarks>
        /// This object does nothing and therefore doesn't need disposing.
        /// </remarks>
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Access the object that actually implements the remoted method or property.
        /// </summary>
        /// <exception cref="System.InvalidCastException">The target object doesn't implement <see cref="Autodesk.Max.IImplementable"/>.</exception>
        public object Implementation
        {
            // Reads the target's own Implementation rather than returning impl. If the target is
            // itself a proxy, the chain resolves to whatever that proxy reports. Equals,
            // GetHashCode and NativePointer all build on this value, so a target without a usable
            // Implementation breaks all three.
            get { return impl.Implementation; }
        }

        /// <inheritdoc/>
        /// <exception cref="System.InvalidCastException">The target object doesn't implement <see cref="Autodesk.Max.INativeObject"/>.</exception>
        nint INativeObject.NativePointer => ((INativeObject) this.Implementation).NativePointer;
        
        public override int GetHashCode()
        {
            // Hashing the Implementation keeps GetHashCode consistent with Equals(IDMatrix3). Two
            // separate RDMatrix3 wrappers created around one target hash the same, even though
            // they are different objects.
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A null argument gives false at once. Any other object goes through the as cast: a
            // non-IDMatrix3 argument such as a string becomes null and so also yields false in
            // Equals(IDMatrix3).
            if (obj == null)
            {
                return false;
            }

            return this.Equals(obj as IDMatrix3);
        }
        
        /// <summary>
        /// Determines whether both proxies forward to equal target objects.
        /// </summary>
        public bool Equals(IDMatrix3 other)
        {
            // A null other is never equal. This guard also catches the null produced by the as
            // cast in Equals(object).
            if (other == null)
            {
                return false;
            }
            
            // A non-null argument must implement IImplementable, or this cast throws
            // InvalidCastException. The comparison then uses the two Implementation values, so
            // proxy identity plays no part: this proxy equals any IDMatrix3 whose Implementation
            // equals its own.
            var other_ = (IImplementable) other;
            return this.Implementation.Equals(other_.Implementation);
        }

#pragma warning restore CS0108


        /////////////////////////////////////////////////////////////
        // Autogenerated methods & properties from here down.

        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetNotIdent"/>.
        /// </summary>
        public void SetNotIdent()
        {
            // This is the pattern every void member below follows. When a thread switch is needed,
            // the worker is wrapped in its delegate and run through Invoke. The early return stops
            // the worker from running a second time on the calling thread. Otherwise the worker
            // runs directly on the caller's thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetNotIdentHandler(this.SetNotIdent_ImplDMatrix3));
                return;
            }

            this.SetNotIdent_ImplDMatrix3();
        }
        
        /// <summary>
        /// The public method only chooses the thread; this worker is where the target is actually
        /// called, whichever path was taken.
        /// </summary>
        private void SetNotIdent_ImplDMatrix3()
        {
            this.Impl.SetNotIdent();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.IdentFlags"/>.
        /// </summary>
        public uint IdentFlags
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Invoke returns object, so the uint result is unboxed here. The direct path
                    // returns the worker's value without boxing.
                    return (uint) this.Invoke(new IdentFlagsHandler(this.IdentFlags_ImplDMatrix3));
                }

                return this.IdentFlags_ImplDMatrix3();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The setter's value travels as the single Invoke argument.
                    // IdentFlagsHandlerSetter binds the one-parameter overload of
                    // IdentFlags_ImplDMatrix3, while IdentFlagsHandler in the getter binds the
                    // parameterless one. The delegate type alone picks between the two same-named
                    // workers.
                    this.Invoke(new IdentFlagsHandlerSetter(this.IdentFlags_ImplDMatrix3), value);
                    return;
                }
                this.IdentFlags_ImplDMatrix3(value);
            }
        }
        
        private uint IdentFlags_ImplDMatrix3()
        {
            return this.Impl.IdentFlags;
        }
        
        private void IdentFlags_ImplDMatrix3(uint f)
        {
            this.Impl.IdentFlags = f;
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.ClearIdentFlag"/>.
        /// </summary>
        public void ClearIdentFlag(uint f)
        {
            if (this.InvokeRequired)
            {
                // f is passed to the target unchanged; the proxy neither checks nor combines flag
                // bits.
                this.Invoke(new ClearIdentFlagHandler(this.ClearIdentFlag_ImplDMatrix3), f);
                return;
            }

            this.ClearIdentFlag_ImplDMatrix3(f);
        }
        
        private void ClearIdentFlag_ImplDMatrix3(uint f)
        {
            this.Impl.ClearIdentFlag(f);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.IsIdentity"/>.
        /// </summary>
        public bool IsIdentity
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The bool from the worker comes back boxed from Invoke and is unboxed by this
                    // cast.
                    return (bool) this.Invoke(new IsIdentityHandler(this.IsIdentity_ImplDMatrix3));
                }

                return this.IsIdentity_ImplDMatrix3();
            }
        }
        
        private bool IsIdentity_ImplDMatrix3()
        {
            return this.Impl.IsIdentity;
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.ValidateFlags"/>.
        /// </summary>
        public void ValidateFlags()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ValidateFlagsHandler(this.ValidateFlags_ImplDMatrix3));
                return;
            }

            this.ValidateFlags_ImplDMatrix3();
        }
        
        private void ValidateFlags_ImplDMatrix3()
        {
            this.Impl.ValidateFlags();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Addr"/>.
        /// </summary>
        public nint[] Addr
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The array from the target is returned as is, without wrapping each element,
                    // because its elements are native-sized integers rather than interface
                    // objects.
                    return (nint[]) this.Invoke(new AddrHandler(this.Addr_ImplDMatrix3));
                }

                return this.Addr_ImplDMatrix3();
            }
        }
        
        private nint[] Addr_ImplDMatrix3()
        {
            return this.Impl.Addr;
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Set"/>.
        /// </summary>
        public IDMatrix3 Set(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3)
        {
            // This is the first member whose result is itself an IDMatrix3. Whichever path
            // produced it, the raw target result is not handed out directly.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new SetHandler(this.Set_ImplDMatrix3), row0, row1, row2, row3)
                : this.Set_ImplDMatrix3(row0, row1, row2, row3);
            
            // A null result is returned as null instead of being wrapped, so callers can test for
            // null as they would against the target.
            if (result == null)
            {
                return null;
            }
            
            // Each non-null result gets a new RDMatrix3 that shares this proxy's __Sync, so calls
            // on the returned matrix are routed the same way. Two calls returning the same target
            // give distinct wrapper objects that still compare equal through Equals(IDMatrix3) and
            // hash alike.
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 Set_ImplDMatrix3(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3)
        {
            // Each row is unwrapped on its own. For example, Set(a, null, c, d) passes
            // a.Implementation, null, c.Implementation and d.Implementation, each cast back to
            // IDPoint3. The target receives underlying objects, and a null row reaches it as null.
            return this.Impl.Set((row0 != null) ? (IDPoint3) (row0.Implementation) : null, (row1 != null) ? (IDPoint3) (row1.Implementation) : null, (row2 != null) ? (IDPoint3) (row2.Implementation) : null, (row3 != null) ? (IDPoint3) (row3.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.OperatorEquals"/>.
        /// </summary>
        public int OperatorEquals(IDMatrix3 m)
        {
            // The int from the target is passed back as it is; the proxy attaches no meaning to
            // its value.
            return this.InvokeRequired
                    ? (int) this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplDMatrix3), m)
                    : this.OperatorEquals_ImplDMatrix3(m);
        }
        
        private int OperatorEquals_ImplDMatrix3(IDMatrix3 m)
        {
            // m is unwrapped so the target compares against the underlying matrix rather than a
            // proxy; a null m reaches the target as null.
            return this.Impl.OperatorEquals((m != null) ? (IDMatrix3) (m.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.OperatorNotEquals"/>.
        /// </summary>
        public bool OperatorNotEquals(IDMatrix3 mat)
        {
            return this.InvokeRequired
                    ? (bool) this.Invoke(new OperatorNotEqualsHandler(this.OperatorNotEquals_ImplDMatrix3), mat)
                    : this.OperatorNotEquals_ImplDMatrix3(mat);
        }
        
        private bool OperatorNotEquals_ImplDMatrix3(IDMatrix3 mat)
        {
            // Same unwrapping as OperatorEquals, but the target's result here is a bool.
            return this.Impl.OperatorNotEquals((mat != null) ? (IDMatrix3) (mat.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Equals"/>.
        /// </summary>
        public int Equals(IDMatrix3 m, double epsilon)
        {
            // This two-argument Equals is separate from Equals(IDMatrix3). It forwards a tolerance
            // comparison to the target and returns the target's int. The one-argument form
            // compares Implementation values in managed code and returns bool.
            return this.InvokeRequired
                    ? (int) this.Invoke(new EqualsHandler(this.Equals_ImplDMatrix3), m, epsilon)
                    : this.Equals_ImplDMatrix3(m, epsilon);
        }
        
        private int Equals_ImplDMatrix3(IDMatrix3 m, double epsilon)
        {
            // epsilon is forwarded unchanged; only the matrix argument needs unwrapping.
            return this.Impl.Equals((m != null) ? (IDMatrix3) (m.Implementation) : null, epsilon);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.DecreaseBy"/>.
        /// </summary>
        public IDMatrix3 DecreaseBy(IDMatrix3 m)
        {
            // The result is a new proxy over whatever matrix the target returns, never this
            // instance. Code that checks whether it got this matrix back must use Equals rather
            // than reference equality.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new DecreaseByHandler(this.DecreaseBy_ImplDMatrix3), m)
                : this.DecreaseBy_ImplDMatrix3(m);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 DecreaseBy_ImplDMatrix3(IDMatrix3 m)
        {
            // A null m is forwarded as null; any other value is replaced by its Implementation
            // cast to IDMatrix3.
            return this.Impl.DecreaseBy((m != null) ? (IDMatrix3) (m.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.IncreaseBy"/>.
        /// </summary>
        public IDMatrix3 IncreaseBy(IDMatrix3 m)
        {
            // Same unwrap, forward and wrap sequence as DecreaseBy, with the target's IncreaseBy
            // at the end of it.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new IncreaseByHandler(this.IncreaseBy_ImplDMatrix3), m)
                : this.IncreaseBy_ImplDMatrix3(m);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 IncreaseBy_ImplDMatrix3(IDMatrix3 m)
        {
            return this.Impl.IncreaseBy((m != null) ? (IDMatrix3) (m.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.MultiplyBy"/>.
        /// </summary>
        public IDMatrix3 MultiplyBy(IDMatrix3 m)
        {
            // The matrix overload of MultiplyBy; the argument is unwrapped in the worker and the
            // result is wrapped like Set's.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new MultiplyByHandler(this.MultiplyBy_ImplDMatrix3), m)
                : this.MultiplyBy_ImplDMatrix3(m);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 MultiplyBy_ImplDMatrix3(IDMatrix3 m)
        {
            return this.Impl.MultiplyBy((m != null) ? (IDMatrix3) (m.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.MultiplyBy"/>.
        /// </summary>
        public IDMatrix3 MultiplyBy(double a)
        {
            // The scalar overload needs its own delegate type, MultiplyByHandler_. The overloaded
            // MultiplyBy_ImplDMatrix3 group is matched by delegate signature, so MultiplyByHandler
            // would bind the matrix overload instead.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new MultiplyByHandler_(this.MultiplyBy_ImplDMatrix3), a)
                : this.MultiplyBy_ImplDMatrix3(a);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 MultiplyBy_ImplDMatrix3(double a)
        {
            // a goes straight through; only interface-typed arguments need to be replaced by their
            // Implementation.
            return this.Impl.MultiplyBy(a);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.IdentityMatrix"/>.
        /// </summary>
        public void IdentityMatrix()
        {
            if (this.InvokeRequired)
            {
                // No arguments follow the delegate, matching the parameterless
                // IdentityMatrixHandler.
                this.Invoke(new IdentityMatrixHandler(this.IdentityMatrix_ImplDMatrix3));
                return;
            }

            this.IdentityMatrix_ImplDMatrix3();
        }
        
        private void IdentityMatrix_ImplDMatrix3()
        {
            this.Impl.IdentityMatrix();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Zero"/>.
        /// </summary>
        public void Zero()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ZeroHandler(this.Zero_ImplDMatrix3));
                return;
            }

            this.Zero_ImplDMatrix3();
        }
        
        private void Zero_ImplDMatrix3()
        {
            this.Impl.Zero();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.GetRow"/>.
        /// </summary>
        public IDPoint3 GetRow(int i)
        {
            // The index i is forwarded without a range check here. The returned point is wrapped
            // in RDPoint3 with the same __Sync, so calls on it are routed like calls on this
            // matrix.
            var result = this.InvokeRequired
                ? (IDPoint3) this.Invoke(new GetRowHandler(this.GetRow_ImplDMatrix3), i)
                : this.GetRow_ImplDMatrix3(i);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDPoint3(result, this.__Sync);
        }
        
        private IDPoint3 GetRow_ImplDMatrix3(int i)
        {
            return this.Impl.GetRow(i);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetRow"/>.
        /// </summary>
        public void SetRow(int i, IDPoint3 p)
        {
            if (this.InvokeRequired)
            {
                // i and p are passed to Invoke in the delegate's parameter order. p is unwrapped
                // only inside the worker, on whichever thread runs it.
                this.Invoke(new SetRowHandler(this.SetRow_ImplDMatrix3), i, p);
                return;
            }

            this.SetRow_ImplDMatrix3(i, p);
        }
        
        private void SetRow_ImplDMatrix3(int i, IDPoint3 p)
        {
            this.Impl.SetRow(i, (p != null) ? (IDPoint3) (p.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.GetColumn"/>.
        /// </summary>
        public IPoint4 GetColumn(int i)
        {
            // Columns come back as IPoint4 and are wrapped in RPoint4. GetRow and GetColumn3
            // instead return IDPoint3 wrapped in RDPoint3.
            var result = this.InvokeRequired
                ? (IPoint4) this.Invoke(new GetColumnHandler(this.GetColumn_ImplDMatrix3), i)
                : this.GetColumn_ImplDMatrix3(i);
            
            if (result == null)
            {
                return null;
            }
            
            return new RPoint4(result, this.__Sync);
        }
        
        private IPoint4 GetColumn_ImplDMatrix3(int i)
        {
            return this.Impl.GetColumn(i);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetColumn"/>.
        /// </summary>
        public void SetColumn(int i, IPoint4 col)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetColumnHandler(this.SetColumn_ImplDMatrix3), i, col);
                return;
            }

            this.SetColumn_ImplDMatrix3(i, col);
        }
        
        private void SetColumn_ImplDMatrix3(int i, IPoint4 col)
        {
            // col is unwrapped as an IPoint4, matching the type GetColumn returns, and i is
            // forwarded unchecked.
            this.Impl.SetColumn(i, (col != null) ? (IPoint4) (col.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.GetColumn3"/>.
        /// </summary>
        public IDPoint3 GetColumn3(int i)
        {
            // Three-component form of a column, wrapped in RDPoint3 like GetRow's result.
            var result = this.InvokeRequired
                ? (IDPoint3) this.Invoke(new GetColumn3Handler(this.GetColumn3_ImplDMatrix3), i)
                : this.GetColumn3_ImplDMatrix3(i);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDPoint3(result, this.__Sync);
        }
        
        private IDPoint3 GetColumn3_ImplDMatrix3(int i)
        {
            return this.Impl.GetColumn3(i);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.NoTrans"/>.
        /// </summary>
        public void NoTrans()
        {
            if (this.InvokeRequired)
            {
                // As with the other parameterless operations, the whole effect is the single call
                // in the worker.
                this.Invoke(new NoTransHandler(this.NoTrans_ImplDMatrix3));
                return;
            }

            this.NoTrans_ImplDMatrix3();
        }
        
        private void NoTrans_ImplDMatrix3()
        {
            this.Impl.NoTrans();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.NoRot"/>.
        /// </summary>
        public void NoRot()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new NoRotHandler(this.NoRot_ImplDMatrix3));
                return;
            }

            this.NoRot_ImplDMatrix3();
        }
        
        private void NoRot_ImplDMatrix3()
        {
            this.Impl.NoRot();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.NoScale"/>.
        /// </summary>
        public void NoScale()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new NoScaleHandler(this.NoScale_ImplDMatrix3));
                return;
            }

            this.NoScale_ImplDMatrix3();
        }
        
        private void NoScale_ImplDMatrix3()
        {
            this.Impl.NoScale();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Orthogonalize"/>.
        /// </summary>
        public void Orthogonalize()
        {
            if (this.InvokeRequired)
            {
                // The change is made in place on the target; nothing is returned or wrapped.
                this.Invoke(new OrthogonalizeHandler(this.Orthogonalize_ImplDMatrix3));
                return;
            }

            this.Orthogonalize_ImplDMatrix3();
        }
        
        private void Orthogonalize_ImplDMatrix3()
        {
            this.Impl.Orthogonalize();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetTrans"/>.
        /// </summary>
        public void SetTrans(int i, double v)
        {
            if (this.InvokeRequired)
            {
                // i and v are boxed into the Invoke argument list and forwarded to the target
                // unchanged.
                this.Invoke(new SetTransHandler(this.SetTrans_ImplDMatrix3), i, v);
                return;
            }

            this.SetTrans_ImplDMatrix3(i, v);
        }
        
        private void SetTrans_ImplDMatrix3(int i, double v)
        {
            this.Impl.SetTrans(i, v);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Trans"/>.
        /// </summary>
        public IDPoint3 Trans
        {
            get
            {
                // The getter and setter use different delegate types, TransHandler and
                // TransHandlerSetter, each selecting one of the two Trans_ImplDMatrix3 overloads.
                // The getter wraps a non-null result in RDPoint3.
                var result = this.InvokeRequired
                    ? (IDPoint3) this.Invoke(new TransHandler(this.Trans_ImplDMatrix3))
                    : this.Trans_ImplDMatrix3();
                
                if (result == null)
                {
                    return null;
                }
                
                return new RDPoint3(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // The assigned value is passed as the single Invoke argument and is unwrapped
                    // later in the worker.
                    this.Invoke(new TransHandlerSetter(this.Trans_ImplDMatrix3), value);
                    return;
                }
                this.Trans_ImplDMatrix3(value);
            }
        }
        
        private IDPoint3 Trans_ImplDMatrix3()
        {
            return this.Impl.Trans;
        }
        
        private void Trans_ImplDMatrix3(IDPoint3 p)
        {
            // Stores the unwrapped point, or null, into the target's Trans property.
            this.Impl.Trans = (p != null) ? (IDPoint3) (p.Implementation) : null;
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Translate"/>.
        /// </summary>
        public void Translate(IDPoint3 p)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new TranslateHandler(this.Translate_ImplDMatrix3), p);
                return;
            }

            this.Translate_ImplDMatrix3(p);
        }
        
        private void Translate_ImplDMatrix3(IDPoint3 p)
        {
            // A null p reaches the target as null; any other point is replaced by its
            // Implementation.
            this.Impl.Translate((p != null) ? (IDPoint3) (p.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.RotateX"/>.
        /// </summary>
        public void RotateX(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RotateXHandler(this.RotateX_ImplDMatrix3), angle);
                return;
            }

            this.RotateX_ImplDMatrix3(angle);
        }
        
        private void RotateX_ImplDMatrix3(double angle)
        {
            // angle passes through untouched; the proxy does no unit conversion.
            this.Impl.RotateX(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.RotateY"/>.
        /// </summary>
        public void RotateY(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RotateYHandler(this.RotateY_ImplDMatrix3), angle);
                return;
            }

            this.RotateY_ImplDMatrix3(angle);
        }
        
        private void RotateY_ImplDMatrix3(double angle)
        {
            this.Impl.RotateY(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.RotateZ"/>.
        /// </summary>
        public void RotateZ(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RotateZHandler(this.RotateZ_ImplDMatrix3), angle);
                return;
            }

            this.RotateZ_ImplDMatrix3(angle);
        }
        
        private void RotateZ_ImplDMatrix3(double angle)
        {
            this.Impl.RotateZ(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Scale"/>.
        /// </summary>
        public void Scale(IDPoint3 s, bool trans)
        {
            if (this.InvokeRequired)
            {
                // trans is a plain flag forwarded as given; only s is unwrapped.
                this.Invoke(new ScaleHandler(this.Scale_ImplDMatrix3), s, trans);
                return;
            }

            this.Scale_ImplDMatrix3(s, trans);
        }
        
        private void Scale_ImplDMatrix3(IDPoint3 s, bool trans)
        {
            this.Impl.Scale((s != null) ? (IDPoint3) (s.Implementation) : null, trans);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.PreTranslate"/>.
        /// </summary>
        public void PreTranslate(IDPoint3 p)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PreTranslateHandler(this.PreTranslate_ImplDMatrix3), p);
                return;
            }

            this.PreTranslate_ImplDMatrix3(p);
        }
        
        private void PreTranslate_ImplDMatrix3(IDPoint3 p)
        {
            // Same unwrapping as Translate; only the target method differs.
            this.Impl.PreTranslate((p != null) ? (IDPoint3) (p.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.PreRotateX"/>.
        /// </summary>
        public void PreRotateX(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PreRotateXHandler(this.PreRotateX_ImplDMatrix3), angle);
                return;
            }

            this.PreRotateX_ImplDMatrix3(angle);
        }
        
        private void PreRotateX_ImplDMatrix3(double angle)
        {
            this.Impl.PreRotateX(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.PreRotateY"/>.
        /// </summary>
        public void PreRotateY(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PreRotateYHandler(this.PreRotateY_ImplDMatrix3), angle);
                return;
            }

            this.PreRotateY_ImplDMatrix3(angle);
        }
        
        private void PreRotateY_ImplDMatrix3(double angle)
        {
            this.Impl.PreRotateY(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.PreRotateZ"/>.
        /// </summary>
        public void PreRotateZ(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PreRotateZHandler(this.PreRotateZ_ImplDMatrix3), angle);
                return;
            }

            this.PreRotateZ_ImplDMatrix3(angle);
        }
        
        private void PreRotateZ_ImplDMatrix3(double angle)
        {
            this.Impl.PreRotateZ(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.PreScale"/>.
        /// </summary>
        public void PreScale(IDPoint3 s, bool trans)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new PreScaleHandler(this.PreScale_ImplDMatrix3), s, trans);
                return;
            }

            this.PreScale_ImplDMatrix3(s, trans);
        }
        
        private void PreScale_ImplDMatrix3(IDPoint3 s, bool trans)
        {
            // Mirrors Scale: s is unwrapped and trans is forwarded unchanged.
            this.Impl.PreScale((s != null) ? (IDPoint3) (s.Implementation) : null, trans);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetTranslate"/>.
        /// </summary>
        public void SetTranslate(IDPoint3 p)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTranslateHandler(this.SetTranslate_ImplDMatrix3), p);
                return;
            }

            this.SetTranslate_ImplDMatrix3(p);
        }
        
        private void SetTranslate_ImplDMatrix3(IDPoint3 p)
        {
            // Unwraps p the same way as Translate and PreTranslate before handing it to the
            // target.
            this.Impl.SetTranslate((p != null) ? (IDPoint3) (p.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetRotateX"/>.
        /// </summary>
        public void SetRotateX(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRotateXHandler(this.SetRotateX_ImplDMatrix3), angle);
                return;
            }

            this.SetRotateX_ImplDMatrix3(angle);
        }
        
        private void SetRotateX_ImplDMatrix3(double angle)
        {
            this.Impl.SetRotateX(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetRotateY"/>.
        /// </summary>
        public void SetRotateY(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRotateYHandler(this.SetRotateY_ImplDMatrix3), angle);
                return;
            }

            this.SetRotateY_ImplDMatrix3(angle);
        }
        
        private void SetRotateY_ImplDMatrix3(double angle)
        {
            this.Impl.SetRotateY(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetRotateZ"/>.
        /// </summary>
        public void SetRotateZ(double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRotateZHandler(this.SetRotateZ_ImplDMatrix3), angle);
                return;
            }

            this.SetRotateZ_ImplDMatrix3(angle);
        }
        
        private void SetRotateZ_ImplDMatrix3(double angle)
        {
            this.Impl.SetRotateZ(angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetRotate"/>.
        /// </summary>
        public void SetRotate(IQuat q)
        {
            // The three SetRotate overloads each have their own delegate type (SetRotateHandler,
            // SetRotateHandler_ and SetRotateHandler__). Each delegate's signature chooses among
            // the three SetRotate_ImplDMatrix3 workers.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRotateHandler(this.SetRotate_ImplDMatrix3), q);
                return;
            }

            this.SetRotate_ImplDMatrix3(q);
        }
        
        private void SetRotate_ImplDMatrix3(IQuat q)
        {
            // q is unwrapped and cast back to IQuat before the target reads it.
            this.Impl.SetRotate((q != null) ? (IQuat) (q.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetRotate"/>.
        /// </summary>
        public void SetRotate(IAngAxis aa)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRotateHandler_(this.SetRotate_ImplDMatrix3), aa);
                return;
            }

            this.SetRotate_ImplDMatrix3(aa);
        }
        
        private void SetRotate_ImplDMatrix3(IAngAxis aa)
        {
            // aa is unwrapped and cast back to IAngAxis; a null aa reaches the target as null.
            this.Impl.SetRotate((aa != null) ? (IAngAxis) (aa.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetRotate"/>.
        /// </summary>
        public void SetRotate(double yaw, double pitch, double roll)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRotateHandler__(this.SetRotate_ImplDMatrix3), yaw, pitch, roll);
                return;
            }

            this.SetRotate_ImplDMatrix3(yaw, pitch, roll);
        }
        
        private void SetRotate_ImplDMatrix3(double yaw, double pitch, double roll)
        {
            // The three angles are forwarded in the order received, with no conversion.
            this.Impl.SetRotate(yaw, pitch, roll);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetAngleAxis"/>.
        /// </summary>
        public void SetAngleAxis(IDPoint3 axis, double angle)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetAngleAxisHandler(this.SetAngleAxis_ImplDMatrix3), axis, angle);
                return;
            }

            this.SetAngleAxis_ImplDMatrix3(axis, angle);
        }
        
        private void SetAngleAxis_ImplDMatrix3(IDPoint3 axis, double angle)
        {
            // axis is unwrapped, while angle passes through unchanged.
            this.Impl.SetAngleAxis((axis != null) ? (IDPoint3) (axis.Implementation) : null, angle);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetScale"/>.
        /// </summary>
        public void SetScale(IDPoint3 s)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetScaleHandler(this.SetScale_ImplDMatrix3), s);
                return;
            }

            this.SetScale_ImplDMatrix3(s);
        }
        
        private void SetScale_ImplDMatrix3(IDPoint3 s)
        {
            this.Impl.SetScale((s != null) ? (IDPoint3) (s.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.SetFromToUp"/>.
        /// </summary>
        public void SetFromToUp(IDPoint3 from, IDPoint3 to, IDPoint3 up)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetFromToUpHandler(this.SetFromToUp_ImplDMatrix3), from, to, up);
                return;
            }

            this.SetFromToUp_ImplDMatrix3(from, to, up);
        }
        
        private void SetFromToUp_ImplDMatrix3(IDPoint3 from, IDPoint3 to, IDPoint3 up)
        {
            // Each of the three points is unwrapped on its own, so any of them may be null and
            // reach the target as null.
            this.Impl.SetFromToUp((from != null) ? (IDPoint3) (from.Implementation) : null, (to != null) ? (IDPoint3) (to.Implementation) : null, (up != null) ? (IDPoint3) (up.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Invert"/>.
        /// </summary>
        public void Invert()
        {
            if (this.InvokeRequired)
            {
                // The target's matrix changes in place; this proxy keeps wrapping the same target
                // afterwards.
                this.Invoke(new InvertHandler(this.Invert_ImplDMatrix3));
                return;
            }

            this.Invert_ImplDMatrix3();
        }
        
        private void Invert_ImplDMatrix3()
        {
            this.Impl.Invert();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Multiply"/>.
        /// </summary>
        public IDMatrix3 Multiply(IDMatrix3 param0)
        {
            // The argument's Implementation, not the proxy, is what the target multiplies with. A
            // non-null result comes back as a new RDMatrix3 sharing __Sync.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new MultiplyHandler(this.Multiply_ImplDMatrix3), param0)
                : this.Multiply_ImplDMatrix3(param0);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 Multiply_ImplDMatrix3(IDMatrix3 param0)
        {
            return this.Impl.Multiply((param0 != null) ? (IDMatrix3) (param0.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Add"/>.
        /// </summary>
        public IDMatrix3 Add(IDMatrix3 param0)
        {
            // Same sequence as Multiply: unwrap param0 in the worker, forward, then wrap a
            // non-null result.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new AddHandler(this.Add_ImplDMatrix3), param0)
                : this.Add_ImplDMatrix3(param0);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 Add_ImplDMatrix3(IDMatrix3 param0)
        {
            return this.Impl.Add((param0 != null) ? (IDMatrix3) (param0.Implementation) : null);
        }

        
        public IDMatrix3 Subtract(IDMatrix3 param0)
        {
            // Follows the same path as Add, with Subtract as the forwarded target call. The result
            // is a new RDMatrix3 or null.
            var result = this.InvokeRequired
                ? (IDMatrix3) this.Invoke(new SubtractHandler(this.Subtract_ImplDMatrix3), param0)
                : this.Subtract_ImplDMatrix3(param0);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDMatrix3(result, this.__Sync);
        }
        
        private IDMatrix3 Subtract_ImplDMatrix3(IDMatrix3 param0)
        {
            return this.Impl.Subtract((param0 != null) ? (IDMatrix3) (param0.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.PointTransform"/>.
        /// </summary>
        public IDPoint3 PointTransform(IDPoint3 p)
        {
            // p is unwrapped in the worker, and the transformed point is wrapped in RDPoint3
            // unless it is null.
            var result = this.InvokeRequired
                ? (IDPoint3) this.Invoke(new PointTransformHandler(this.PointTransform_ImplDMatrix3), p)
                : this.PointTransform_ImplDMatrix3(p);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDPoint3(result, this.__Sync);
        }
        
        private IDPoint3 PointTransform_ImplDMatrix3(IDPoint3 p)
        {
            return this.Impl.PointTransform((p != null) ? (IDPoint3) (p.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.VectorTransform"/>.
        /// </summary>
        public IDPoint3 VectorTransform(IDPoint3 p)
        {
            // Same unwrap and wrap sequence as PointTransform, with VectorTransform as the
            // forwarded target call.
            var result = this.InvokeRequired
                ? (IDPoint3) this.Invoke(new VectorTransformHandler(this.VectorTransform_ImplDMatrix3), p)
                : this.VectorTransform_ImplDMatrix3(p);
            
            if (result == null)
            {
                return null;
            }
            
            return new RDPoint3(result, this.__Sync);
        }
        
        private IDPoint3 VectorTransform_ImplDMatrix3(IDPoint3 p)
        {
            return this.Impl.VectorTransform((p != null) ? (IDPoint3) (p.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.TransformPoints"/>.
        /// </summary>
        public void TransformPoints(IDPoint3 array, int n, int stride)
        {
            if (this.InvokeRequired)
            {
                // n and stride are forwarded as given. The proxy neither checks them against the
                // array nor loops itself, so the whole batch is one target call.
                this.Invoke(new TransformPointsHandler(this.TransformPoints_ImplDMatrix3), array, n, stride);
                return;
            }

            this.TransformPoints_ImplDMatrix3(array, n, stride);
        }
        
        private void TransformPoints_ImplDMatrix3(IDPoint3 array, int n, int stride)
        {
            this.Impl.TransformPoints((array != null) ? (IDPoint3) (array.Implementation) : null, n, stride);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.TransformPoints"/>.
        /// </summary>
        public void TransformPoints(IDPoint3 array, IDPoint3 to, int n, int stride, int strideTo)
        {
            if (this.InvokeRequired)
            {
                // The five-argument overload uses TransformPointsHandler_ so that the matching
                // worker overload is bound. Both array and to are unwrapped in that worker.
                this.Invoke(new TransformPointsHandler_(this.TransformPoints_ImplDMatrix3), array, to, n, stride, strideTo);
                return;
            }

            this.TransformPoints_ImplDMatrix3(array, to, n, stride, strideTo);
        }
        
        private void TransformPoints_ImplDMatrix3(IDPoint3 array, IDPoint3 to, int n, int stride, int strideTo)
        {
            this.Impl.TransformPoints((array != null) ? (IDPoint3) (array.Implementation) : null, (to != null) ? (IDPoint3) (to.Implementation) : null, n, stride, strideTo);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.TransformVectors"/>.
        /// </summary>
        public void TransformVectors(IDPoint3 array, int n, int stride)
        {
            if (this.InvokeRequired)
            {
                // Counterpart of TransformPoints for vectors, with the same forwarding of n and
                // stride.
                this.Invoke(new TransformVectorsHandler(this.TransformVectors_ImplDMatrix3), array, n, stride);
                return;
            }

            this.TransformVectors_ImplDMatrix3(array, n, stride);
        }
        
        private void TransformVectors_ImplDMatrix3(IDPoint3 array, int n, int stride)
        {
            this.Impl.TransformVectors((array != null) ? (IDPoint3) (array.Implementation) : null, n, stride);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.TransformVectors"/>.
        /// </summary>
        public void TransformVectors(IDPoint3 array, IDPoint3 to, int n, int stride, int strideTo)
        {
            if (this.InvokeRequired)
            {
                // TransformVectorsHandler_ binds the five-parameter worker, the same way
                // TransformPointsHandler_ does for points.
                this.Invoke(new TransformVectorsHandler_(this.TransformVectors_ImplDMatrix3), array, to, n, stride, strideTo);
                return;
            }

            this.TransformVectors_ImplDMatrix3(array, to, n, stride, strideTo);
        }
        
        private void TransformVectors_ImplDMatrix3(IDPoint3 array, IDPoint3 to, int n, int stride, int strideTo)
        {
            this.Impl.TransformVectors((array != null) ? (IDPoint3) (array.Implementation) : null, (to != null) ? (IDPoint3) (to.Implementation) : null, n, stride, strideTo);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.GetYawPitchRoll"/>.
        /// </summary>
        public void GetYawPitchRoll(nint yaw, nint pitch, nint roll)
        {
            if (this.InvokeRequired)
            {
                // yaw, pitch and roll are native-sized integers passed to the target exactly as
                // received. Nothing here reads, writes or checks the memory they may refer to.
                this.Invoke(new GetYawPitchRollHandler(this.GetYawPitchRoll_ImplDMatrix3), yaw, pitch, roll);
                return;
            }

            this.GetYawPitchRoll_ImplDMatrix3(yaw, pitch, roll);
        }
        
        private void GetYawPitchRoll_ImplDMatrix3(nint yaw, nint pitch, nint roll)
        {
            this.Impl.GetYawPitchRoll(yaw, pitch, roll);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Save"/>.
        /// </summary>
        public IOResult Save(IISave isave)
        {
            // The IOResult from the target is cast back from Invoke's object result and returned
            // without wrapping.
            return this.InvokeRequired
                    ? (IOResult) this.Invoke(new SaveHandler(this.Save_ImplDMatrix3), isave)
                    : this.Save_ImplDMatrix3(isave);
        }
        
        private IOResult Save_ImplDMatrix3(IISave isave)
        {
            // isave is replaced by its Implementation cast to IISave, so the target works with the
            // underlying save object.
            return this.Impl.Save((isave != null) ? (IISave) (isave.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Load"/>.
        /// </summary>
        public IOResult Load(IILoad iload)
        {
            // Mirrors Save for loading; the IOResult is returned as the target produced it.
            return this.InvokeRequired
                    ? (IOResult) this.Invoke(new LoadHandler(this.Load_ImplDMatrix3), iload)
                    : this.Load_ImplDMatrix3(iload);
        }
        
        private IOResult Load_ImplDMatrix3(IILoad iload)
        {
            // iload is unwrapped the same way as isave in Save.
            return this.Impl.Load((iload != null) ? (IILoad) (iload.Implementation) : null);
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.Parity"/>.
        /// </summary>
        public bool Parity
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The bool from Invoke is unboxed by this cast, like IsIdentity.
                    return (bool) this.Invoke(new ParityHandler(this.Parity_ImplDMatrix3));
                }

                return this.Parity_ImplDMatrix3();
            }
        }
        
        private bool Parity_ImplDMatrix3()
        {
            return this.Impl.Parity;
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.ToMatrix3"/>.
        /// </summary>
        public IMatrix3 ToMatrix3()
        {
            // The conversion result is an IMatrix3, so a non-null result is wrapped in RMatrix3
            // rather than RDMatrix3, again sharing __Sync.
            var result = this.InvokeRequired
                ? (IMatrix3) this.Invoke(new ToMatrix3Handler(this.ToMatrix3_ImplDMatrix3))
                : this.ToMatrix3_ImplDMatrix3();
            
            if (result == null)
            {
                return null;
            }
            
            return new RMatrix3(result, this.__Sync);
        }
        
        private IMatrix3 ToMatrix3_ImplDMatrix3()
        {
            return this.Impl.ToMatrix3();
        }
        
        /// <summary>
        /// See <see cref="Autodesk.Max.IDMatrix3.FromMatrix3"/>.
        /// </summary>
        public void FromMatrix3(IMatrix3 tm)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FromMatrix3Handler(this.FromMatrix3_ImplDMatrix3), tm);
                return;
            }

            this.FromMatrix3_ImplDMatrix3(tm);
        }
        
        private void FromMatrix3_ImplDMatrix3(IMatrix3 tm)
        {
            // tm is unwrapped to its Implementation before the target reads from it; a null tm
            // reaches the target as null.
            this.Impl.FromMatrix3((tm != null) ? (IMatrix3) (tm.Implementation) : null);
        }
    }
}
