/*
 * Lets IGMatrix work be called from any thread. Every matrix operation (the indexer, the
 * arithmetic, the comparisons, the properties and row and column access) checks InvokeRequired.
 * When it is true, the operation sends its private _ImplGMatrix counterpart through Invoke, using
 * a matching private delegate and the arguments boxed in an object array. Otherwise it calls the
 * counterpart directly. The counterparts call the stored impl and pass it each wrapper argument's
 * Implementation instead of the wrapper. Interface results are wrapped again as RGMatrix, RPoint4,
 * RPoint3, RQuat or RMatrix3, built with this wrapper's __Sync, and null results stay null. Equals
 * and GetHashCode work on Implementation, not on wrapper references.
 */
namespace Autodesk.Max.Remoting {
    using Autodesk.Max;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The matrix members of IGMatrix are marshaled. The identity members (Implementation,
    /// NativePointer, Equals(object), Equals(IGMatrix) and GetHashCode) run on whatever thread
    /// calls them.
    /// </summary>
    public class RGMatrix : Proxy, IImplementable, IGMatrix {
        
        /// <summary>
        /// This is the wrapped matrix, reached through Impl by every _ImplGMatrix method. It is set
        /// only in the constructor, so one RGMatrix always forwards to the same inner object.
        /// </summary>
        private IGMatrix impl;
        
        /// <summary>
        /// sync is handed to the Proxy base. Wrappers created later by this class are given this
        /// wrapper's __Sync, so results share the caller's synchronization object.
        /// </summary>
        public RGMatrix(IGMatrix impl, ISynchronizeInvoke sync) : 
                base(sync) {
            this.impl = impl;
        }

        internal IGMatrix Impl {
            get {
                return this.impl;
            }
        }
        
        public virtual void Dispose() {
        }
        
        /// <summary>
        /// Returns the inner matrix's own Implementation rather than the impl field. Argument
        /// unwrapping elsewhere, NativePointer, GetHashCode and both identity Equals overloads all
        /// rely on this value.
        /// </summary>
        public object Implementation {
            get {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// The explicit cast requires Implementation to be an INativeObject; if it is not, reading
        /// the pointer throws InvalidCastException.
        /// </summary>
        nint INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Two wrappers built separately around the same Implementation hash alike, which keeps
        /// GetHashCode consistent with Equals below.
        /// </summary>
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            // A non-null object that is not an IGMatrix becomes null through the as cast, so the
            // typed overload returns false for it.
            return this.Equals((obj as IGMatrix));
        }
        
        /// <summary>
        /// This compares underlying objects through Implementation.Equals and never marshals. The
        /// per-value comparisons are OperatorEquals and Equals with an epsilon, which both go to
        /// the inner matrix.
        /// </summary>
        public bool Equals(IGMatrix other) {
            if ((other == null)) {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// The indexer is read-only. i goes to the inner matrix unchecked, so its range is whatever
        /// the inner indexer accepts, and every read builds a new RPoint4 around the returned
        /// point.
        /// </summary>
        public IPoint4 this[int i] {
            get {
                // The ternary either marshals Get_ImplGMatrix or calls it directly. The cast is
                // needed because Invoke returns object.
                IPoint4 res = ((IPoint4)(this.InvokeRequired ? this.Invoke(new GetHandler(this.Get_ImplGMatrix), new object[] {
                                i}) : this.Get_ImplGMatrix(i)));
                if ((res == null)) {
                    return null;
                }
                return new RPoint4(res, this.__Sync);
            }
        }
        
        private IPoint4 Get_ImplGMatrix(int i) {
            return ((this.Impl[i]));
        }
        
        /// <summary>
        /// Subtract, Multiply and Add wrap the inner result in a new RGMatrix and never reassign
        /// this wrapper's impl field. A null result from the inner matrix is returned as null
        /// instead of being wrapped.
        /// </summary>
        public IGMatrix Subtract(IGMatrix param0) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new SubtractHandler(this.Subtract_ImplGMatrix), new object[] {
                            param0}) : this.Subtract_ImplGMatrix(param0)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix Subtract_ImplGMatrix(IGMatrix param0) {
            // Unwrapping happens here, so when marshaled the argument's Implementation is read on
            // the invoked thread. A null argument reaches the inner call as null.
            return ((this.Impl.Subtract(((param0 != null) 
                                    ? ((IGMatrix)(param0.Implementation)) : null))));
        }
        
        public IGMatrix Multiply(IGMatrix param0) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new MultiplyHandler(this.Multiply_ImplGMatrix), new object[] {
                            param0}) : this.Multiply_ImplGMatrix(param0)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix Multiply_ImplGMatrix(IGMatrix param0) {
            return ((this.Impl.Multiply(((param0 != null) 
                                    ? ((IGMatrix)(param0.Implementation)) : null))));
        }
        
        public IGMatrix Add(IGMatrix param0) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new AddHandler(this.Add_ImplGMatrix), new object[] {
                            param0}) : this.Add_ImplGMatrix(param0)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix Add_ImplGMatrix(IGMatrix param0) {
            return ((this.Impl.Add(((param0 != null) 
                                    ? ((IGMatrix)(param0.Implementation)) : null))));
        }
        
        /// <summary>
        /// Even if the inner call hands back the very matrix this wrapper holds, the caller gets a
        /// new RGMatrix object. Reference comparison with this wrapper then fails, so Equals, which
        /// compares Implementation, is the comparison to use.
        /// </summary>
        public IGMatrix DecreaseBy(IGMatrix M) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new DecreaseByHandler(this.DecreaseBy_ImplGMatrix), new object[] {
                            M}) : this.DecreaseBy_ImplGMatrix(M)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix DecreaseBy_ImplGMatrix(IGMatrix M) {
            return ((this.Impl.DecreaseBy(((M != null) 
                                    ? ((IGMatrix)(M.Implementation)) : null))));
        }
        
        public IGMatrix IncreaseBy(IGMatrix M) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new IncreaseByHandler(this.IncreaseBy_ImplGMatrix), new object[] {
                            M}) : this.IncreaseBy_ImplGMatrix(M)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix IncreaseBy_ImplGMatrix(IGMatrix M) {
            return ((this.Impl.IncreaseBy(((M != null) 
                                    ? ((IGMatrix)(M.Implementation)) : null))));
        }
        
        /// <summary>
        /// This overload takes another matrix and is unwrapped like the other arithmetic. The float
        /// overload below needs a separate delegate.
        /// </summary>
        public IGMatrix MultiplyBy(IGMatrix M) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new MultiplyByHandler(this.MultiplyBy_ImplGMatrix), new object[] {
                            M}) : this.MultiplyBy_ImplGMatrix(M)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix MultiplyBy_ImplGMatrix(IGMatrix M) {
            return ((this.Impl.MultiplyBy(((M != null) 
                                    ? ((IGMatrix)(M.Implementation)) : null))));
        }
        
        /// <summary>
        /// MultiplyByHandler_ exists because MultiplyBy_ImplGMatrix is overloaded and the
        /// delegate's signature picks which overload it binds. MultiplyByHandler would bind the
        /// IGMatrix version, and the boxed float would not fit it.
        /// </summary>
        public IGMatrix MultiplyBy(float a) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new MultiplyByHandler_(this.MultiplyBy_ImplGMatrix), new object[] {
                            a}) : this.MultiplyBy_ImplGMatrix(a)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix MultiplyBy_ImplGMatrix(float a) {
            return ((this.Impl.MultiplyBy(a)));
        }
        
        /// <summary>
        /// Takes an IMatrix3, not an IGMatrix. The argument's Implementation is cast to IMatrix3
        /// before the inner Assign, and the return is still wrapped as an RGMatrix.
        /// </summary>
        public IGMatrix Assign(IMatrix3 param0) {
            IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new AssignHandler(this.Assign_ImplGMatrix), new object[] {
                            param0}) : this.Assign_ImplGMatrix(param0)));
            if ((res == null)) {
                return null;
            }
            return new RGMatrix(res, this.__Sync);
        }
        
        private IGMatrix Assign_ImplGMatrix(IMatrix3 param0) {
            return ((this.Impl.Assign(((param0 != null) 
                                    ? ((IMatrix3)(param0.Implementation)) : null))));
        }
        
        /// <summary>
        /// The answer is whatever comparison the inner OperatorEquals performs on the unwrapped
        /// argument. This differs from Equals(IGMatrix), which only compares underlying objects.
        /// </summary>
        public bool OperatorEquals(IGMatrix M) {
            if (this.InvokeRequired) {
                return ((bool)(this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplGMatrix), new object[] {
                            M})));
            }
            return this.OperatorEquals_ImplGMatrix(M);
        }
        
        private bool OperatorEquals_ImplGMatrix(IGMatrix M) {
            return this.Impl.OperatorEquals(((M != null) 
                            ? ((IGMatrix)(M.Implementation)) : null));
        }
        
        /// <summary>
        /// The matrix and the tolerance go into one object array in parameter order, because Invoke
        /// matches them to EqualsHandler by position. epsilon is forwarded unchanged.
        /// </summary>
        public bool Equals(IGMatrix M, float epsilon) {
            if (this.InvokeRequired) {
                return ((bool)(this.Invoke(new EqualsHandler(this.Equals_ImplGMatrix), new object[] {
                            M,
                            epsilon})));
            }
            return this.Equals_ImplGMatrix(M, epsilon);
        }
        
        private bool Equals_ImplGMatrix(IGMatrix M, float epsilon) {
            return this.Impl.Equals(((M != null) 
                            ? ((IGMatrix)(M.Implementation)) : null), epsilon);
        }
        
        /// <summary>
        /// epsilon is passed through as given; this wrapper applies no default and no range check.
        /// </summary>
        public bool IsIdentity(float epsilon) {
            if (this.InvokeRequired) {
                return ((bool)(this.Invoke(new IsIdentityHandler(this.IsIdentity_ImplGMatrix), new object[] {
                            epsilon})));
            }
            return this.IsIdentity_ImplGMatrix(epsilon);
        }
        
        private bool IsIdentity_ImplGMatrix(float epsilon) {
            return this.Impl.IsIdentity(epsilon);
        }
        
        /// <summary>
        /// Void members marshal with an empty argument array and ignore Invoke's return value. The
        /// change lands in the inner matrix, and the wrapper holds no copy that would need
        /// updating.
        /// </summary>
        public void SetIdentity() {
            if (this.InvokeRequired) {
                this.Invoke(new SetIdentityHandler(this.SetIdentity_ImplGMatrix), new object[] {
                        });
            }
            else {
                this.SetIdentity_ImplGMatrix();
            }
        }
        
        private void SetIdentity_ImplGMatrix() {
            this.Impl.SetIdentity();
        }
        
        /// <summary>
        /// Each read goes to the inner Determinant, marshaled when required. Nothing is cached, so
        /// repeated reads repeat the call.
        /// </summary>
        public float Determinant {
            get {
                if (this.InvokeRequired) {
                    return ((float)(this.Invoke(new DeterminantHandler(this.Determinant_ImplGMatrix), new object[0])));
                }
                return this.Determinant_ImplGMatrix();
            }
        }
        
        private float Determinant_ImplGMatrix() {
            return this.Impl.Determinant;
        }
        
        /// <summary>
        /// Every read builds a new RGMatrix around the inner Inverse, or returns null if the inner
        /// property gives null.
        /// </summary>
        public IGMatrix Inverse {
            get {
                IGMatrix res = ((IGMatrix)(this.InvokeRequired ? this.Invoke(new InverseHandler(this.Inverse_ImplGMatrix), new object[0]) : this.Inverse_ImplGMatrix()));
                if ((res == null)) {
                    return null;
                }
                return new RGMatrix(res, this.__Sync);
            }
        }
        
        private IGMatrix Inverse_ImplGMatrix() {
            return ((this.Impl.Inverse));
        }
        
        /// <summary>
        /// Translation and Scaling come back as RPoint3 wrappers and Rotation as an RQuat, all
        /// built with this wrapper's __Sync.
        /// </summary>
        public IPoint3 Translation {
            get {
                IPoint3 res = ((IPoint3)(this.InvokeRequired ? this.Invoke(new TranslationHandler(this.Translation_ImplGMatrix), new object[0]) : this.Translation_ImplGMatrix()));
                if ((res == null)) {
                    return null;
                }
                return new RPoint3(res, this.__Sync);
            }
        }
        
        private IPoint3 Translation_ImplGMatrix() {
            return ((this.Impl.Translation));
        }
        
        public IQuat Rotation {
            get {
                IQuat res = ((IQuat)(this.InvokeRequired ? this.Invoke(new RotationHandler(this.Rotation_ImplGMatrix), new object[0]) : this.Rotation_ImplGMatrix()));
                if ((res == null)) {
                    return null;
                }
                return new RQuat(res, this.__Sync);
            }
        }
        
        private IQuat Rotation_ImplGMatrix() {
            return ((this.Impl.Rotation));
        }
        
        public IPoint3 Scaling {
            get {
                IPoint3 res = ((IPoint3)(this.InvokeRequired ? this.Invoke(new ScalingHandler(this.Scaling_ImplGMatrix), new object[0]) : this.Scaling_ImplGMatrix()));
                if ((res == null)) {
                    return null;
                }
                return new RPoint3(res, this.__Sync);
            }
        }
        
        private IPoint3 Scaling_ImplGMatrix() {
            return ((this.Impl.Scaling));
        }
        
        /// <summary>
        /// Parity is an int, so it is unboxed from Invoke and returned as is, with no wrapping.
        /// </summary>
        public int Parity {
            get {
                if (this.InvokeRequired) {
                    return ((int)(this.Invoke(new ParityHandler(this.Parity_ImplGMatrix), new object[0])));
                }
                return this.Parity_ImplGMatrix();
            }
        }
        
        private int Parity_ImplGMatrix() {
            return this.Impl.Parity;
        }
        
        /// <summary>
        /// Takes the same result path as the indexer: the inner point is wrapped in a new RPoint4,
        /// or null is returned.
        /// </summary>
        public IPoint4 GetColumn(int i) {
            IPoint4 res = ((IPoint4)(this.InvokeRequired ? this.Invoke(new GetColumnHandler(this.GetColumn_ImplGMatrix), new object[] {
                            i}) : this.GetColumn_ImplGMatrix(i)));
            if ((res == null)) {
                return null;
            }
            return new RPoint4(res, this.__Sync);
        }
        
        private IPoint4 GetColumn_ImplGMatrix(int i) {
            return ((this.Impl.GetColumn(i)));
        }
        
        /// <summary>
        /// i and col are boxed in that order for SetColumnHandler. col is unwrapped only inside
        /// SetColumn_ImplGMatrix, so a null column reaches the inner matrix as null.
        /// </summary>
        public void SetColumn(int i, IPoint4 col) {
            if (this.InvokeRequired) {
                this.Invoke(new SetColumnHandler(this.SetColumn_ImplGMatrix), new object[] {
                            i,
                            col});
            }
            else {
                this.SetColumn_ImplGMatrix(i, col);
            }
        }
        
        private void SetColumn_ImplGMatrix(int i, IPoint4 col) {
            this.Impl.SetColumn(i, ((col != null) 
                            ? ((IPoint4)(col.Implementation)) : null));
        }
        
        public IPoint4 GetRow(int i) {
            IPoint4 res = ((IPoint4)(this.InvokeRequired ? this.Invoke(new GetRowHandler(this.GetRow_ImplGMatrix), new object[] {
                            i}) : this.GetRow_ImplGMatrix(i)));
            if ((res == null)) {
                return null;
            }
            return new RPoint4(res, this.__Sync);
        }
        
        private IPoint4 GetRow_ImplGMatrix(int i) {
            return ((this.Impl.GetRow(i)));
        }
        
        /// <summary>
        /// Mirrors SetColumn for a row: i is forwarded unchecked and row is unwrapped to its
        /// Implementation before the inner SetRow.
        /// </summary>
        public void SetRow(int i, IPoint4 row) {
            if (this.InvokeRequired) {
                this.Invoke(new SetRowHandler(this.SetRow_ImplGMatrix), new object[] {
                            i,
                            row});
            }
            else {
                this.SetRow_ImplGMatrix(i, row);
            }
        }
        
        private void SetRow_ImplGMatrix(int i, IPoint4 row) {
            this.Impl.SetRow(i, ((row != null) 
                            ? ((IPoint4)(row.Implementation)) : null));
        }
        
        /// <summary>
        /// The extracted IMatrix3 is wrapped in a new RMatrix3 sharing __Sync, and a null
        /// extraction stays null.
        /// </summary>
        public IMatrix3 ExtractMatrix3() {
            IMatrix3 res = ((IMatrix3)(this.InvokeRequired ? this.Invoke(new ExtractMatrix3Handler(this.ExtractMatrix3_ImplGMatrix), new object[0]) : this.ExtractMatrix3_ImplGMatrix()));
            if ((res == null)) {
                return null;
            }
            return new RMatrix3(res, this.__Sync);
        }
        
        private IMatrix3 ExtractMatrix3_ImplGMatrix() {
            return ((this.Impl.ExtractMatrix3()));
        }
        
        /// <summary>
        /// There is one private delegate type per marshaled member, shaped like its _ImplGMatrix
        /// method. Invoke needs a concrete delegate, and the type decides which overload a method
        /// group binds to.
        /// </summary>
        private delegate IPoint4 GetHandler(int i);
        
        private delegate IGMatrix SubtractHandler(IGMatrix param0);
        
        private delegate IGMatrix MultiplyHandler(IGMatrix param0);
        
        private delegate IGMatrix AddHandler(IGMatrix param0);
        
        private delegate IGMatrix DecreaseByHandler(IGMatrix M);
        
        private delegate IGMatrix IncreaseByHandler(IGMatrix M);
        
        private delegate IGMatrix MultiplyByHandler(IGMatrix M);
        
        private delegate IGMatrix MultiplyByHandler_(float a);
        
        private delegate IGMatrix AssignHandler(IMatrix3 param0);
        
        private delegate bool OperatorEqualsHandler(IGMatrix M);
        
        private delegate bool EqualsHandler(IGMatrix M, float epsilon);
        
        private delegate bool IsIdentityHandler(float epsilon);
        
        private delegate void SetIdentityHandler();
        
        private delegate float DeterminantHandler();
        
        private delegate IGMatrix InverseHandler();
        
        private delegate IPoint3 TranslationHandler();
        
        private delegate IQuat RotationHandler();
        
        private delegate IPoint3 ScalingHandler();
        
        private delegate int ParityHandler();
        
        private delegate IPoint4 GetColumnHandler(int i);
        
        private delegate void SetColumnHandler(int i, IPoint4 col);
        
        private delegate IPoint4 GetRowHandler(int i);
        
        private delegate void SetRowHandler(int i, IPoint4 row);
        
        private delegate IMatrix3 ExtractMatrix3Handler();
    }
}
