using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Represents a single knot of a spline project with assembly consideration. This class defines protocols for manipulating the knot in which the bezier interpolation function would connect to the following.<p></p> <p>You can get this interface by using the Interface method on a shape nub.</p> <p>Please see spline knots vs spline knot assemblies.</p>
    /// </summary>
    public class RSplineKnotAssy : Proxy, IImplementable, ISplineKnotAssy, IEquatable<ISplineKnotAssy>, IDisposable, INativeObject {
        /// <summary>
        /// The wrapped object belongs to the thread behind the sync object passed to the base
        /// class, and every member below reaches it only through the Impl accessors.
        /// </summary>
        private ISplineKnotAssy impl;
        public RSplineKnotAssy(ISplineKnotAssy impl,ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        /// <summary>
        /// interface object we are wrapping.
        /// </summary>
        internal ISplineKnotAssy Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Dispose does nothing here, so disposing a wrapper leaves the wrapped knot untouched.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation{
            get {
                // This cast throws InvalidCastException if the wrapped object does not implement
                // IImplementable.
                return impl.Implementation;
            }
        }
        IntPtr INativeObject.NativePointer {
            get {
                // The pointer is read from the innermost implementation, so every wrapper around
                // the same object reports the same native pointer.
                return ((INativeObject)Implementation).NativePointer;
            }
        }
        public override int GetHashCode() {
            // The hash comes from the innermost implementation, so two wrappers around one knot
            // hash alike and agree with Equals.
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if(obj == null) { return false; }
            return Equals(obj as ISplineKnotAssy);
        }
        public bool Equals(ISplineKnotAssy other) {
            if(other == null) { return false; }
            // Equality compares the unwrapped implementations, so a fresh wrapper returned by a
            // getter still equals an earlier one for the same knot.
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// Gets or sets the spline knot type: BEZIERKNOT, CORNERKNOT, BEZIERCORNER. This defines the knot smoothness.
        /// </summary>
        public int Ktype {
            get {
                if (!InvokeRequired) {
                    return Ktype_ImplSplineKnotAssy();
                }
                else {
                    // Invoke blocks until the owning thread has run the call and returns the
                    // result boxed, hence the cast back to int.
                    return(int)Invoke(new KtypeHandler(Ktype_ImplSplineKnotAssy),new object[]{ });
                }
            }
            set {
                if (InvokeRequired) {
                    // Invoke blocks here too, so the value is stored by the time the setter
                    // returns, and any exception raised on the owning thread reaches the caller.
                    Invoke(new KtypeHandlerSetter(Ktype_ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    Ktype_ImplSplineKnotAssy(value);
                }
            }
        }
        private int Ktype_ImplSplineKnotAssy() {
            var _result = Impl.Ktype;
            return _result;
        }
        private void Ktype_ImplSplineKnotAssy(int t) {
            Impl.Ktype = t;
        }
        /// <summary>
        /// Gets or sets the spline left knot type: BEZIERKNOT, CORNERKNOT, BEZIERCORNER. This defines the knot smoothness.
        /// </summary>
        public int Ltype {
            get {
                if (!InvokeRequired) {
                    return Ltype_ImplSplineKnotAssy();
                }
                else {
                    return(int)Invoke(new LtypeHandler(Ltype_ImplSplineKnotAssy),new object[]{ });
                }
            }
            set {
                if (InvokeRequired) {
                    Invoke(new LtypeHandlerSetter(Ltype_ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    Ltype_ImplSplineKnotAssy(value);
                }
            }
        }
        private int Ltype_ImplSplineKnotAssy() {
            var _result = Impl.Ltype;
            return _result;
        }
        private void Ltype_ImplSplineKnotAssy(int t) {
            Impl.Ltype = t;
        }
        /// <summary>
        /// Gets or sets the point of the knot. The values returned represent the x, y, and z coordinates. Note: The coordinates for this point are local and are in object space terms.
        /// </summary>
        public IPoint3 Knot {
            get {

                // The raw point comes back on whichever thread ran the delegate and is only
                // wrapped afterwards, on the calling thread.
                IPoint3 _result = InvokeRequired ? (IPoint3)Invoke(new KnotHandler(Knot_ImplSplineKnotAssy),new object[]{ }) : Knot_ImplSplineKnotAssy();
                // A null result is passed back as null rather than being wrapped.
                if(_result == null) {
                    return null;
                }
                // Every read builds a new wrapper bound to the same sync object, so later calls on
                // the returned point are also routed to the owning thread.
                return new RPoint3(_result,__Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new KnotHandlerSetter(Knot_ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    Knot_ImplSplineKnotAssy(value);
                }
            }
        }
        private IPoint3 Knot_ImplSplineKnotAssy() {

            var _result = Impl.Knot;
            return _result;
        }
        private void Knot_ImplSplineKnotAssy(IPoint3 p) {
            // Wrappers are stripped before the value reaches the wrapped knot. If the value does
            // not implement IImplementable, the "as" cast yields null and reading Implementation
            // throws NullReferenceException. A null value is passed through as null.
            Impl.Knot = p != null ? (IPoint3)(p.Implementation) : null;
        }
        /// <summary>
        /// Gets or sets the coordinates of the incoming vector handle for the knot. This is an offset from the knot point position.
        /// </summary>
        public IPoint3 InVec {
            get {

                IPoint3 _result = InvokeRequired ? (IPoint3)Invoke(new InVecHandler(InVec_ImplSplineKnotAssy),new object[]{ }) : InVec_ImplSplineKnotAssy();
                if(_result == null) {
                    return null;
                }
                return new RPoint3(_result,__Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new InVecHandlerSetter(InVec_ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    InVec_ImplSplineKnotAssy(value);
                }
            }
        }
        private IPoint3 InVec_ImplSplineKnotAssy() {

            var _result = Impl.InVec;
            return _result;
        }
        private void InVec_ImplSplineKnotAssy(IPoint3 p) {
            Impl.InVec = p != null ? (IPoint3)(p.Implementation) : null;
        }
        /// <summary>
        /// Gets or sets the coordinates of the outgoing vector handle for the knot. This is an offset from the knot point position.
        /// </summary>
        public IPoint3 OutVec {
            get {

                IPoint3 _result = InvokeRequired ? (IPoint3)Invoke(new OutVecHandler(OutVec_ImplSplineKnotAssy),new object[]{ }) : OutVec_ImplSplineKnotAssy();
                if(_result == null) {
                    return null;
                }
                return new RPoint3(_result,__Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new OutVecHandlerSetter(OutVec_ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    OutVec_ImplSplineKnotAssy(value);
                }
            }
        }
        private IPoint3 OutVec_ImplSplineKnotAssy() {

            var _result = Impl.OutVec;
            return _result;
        }
        private void OutVec_ImplSplineKnotAssy(IPoint3 p) {
            Impl.OutVec = p != null ? (IPoint3)(p.Implementation) : null;
        }
        /// <summary>
        /// Gets or sets the parameter value for the knot.
        /// </summary>
        public float Parm {
            get {
                if (!InvokeRequired) {
                    return Parm_ImplSplineKnotAssy();
                }
                else {
                    return(float)Invoke(new ParmHandler(Parm_ImplSplineKnotAssy),new object[]{ });
                }
            }
            set {
                if (InvokeRequired) {
                    Invoke(new ParmHandlerSetter(Parm_ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    Parm_ImplSplineKnotAssy(value);
                }
            }
        }
        private float Parm_ImplSplineKnotAssy() {
            var _result = Impl.Parm;
            return _result;
        }
        private void Parm_ImplSplineKnotAssy(float p) {
            Impl.Parm = p;
        }
        /// <summary>
        /// Gets and sets material ID. Valid values are 0-65535.
        /// </summary>
        public ushort MatID {
            get {
                if (!InvokeRequired) {
                    return MatID_ImplSplineKnotAssy();
                }
                else {
                    // The boxed ushort must be unboxed as ushort; unboxing it as int would throw.
                    return(ushort)Invoke(new MatIDHandler(MatID_ImplSplineKnotAssy),new object[]{ });
                }
            }
            set {
                if (InvokeRequired) {
                    Invoke(new MatIDHandlerSetter(MatID_ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    MatID_ImplSplineKnotAssy(value);
                }
            }
        }
        private ushort MatID_ImplSplineKnotAssy() {
            var _result = Impl.MatID;
            return _result;
        }
        private void MatID_ImplSplineKnotAssy(ushort id) {
            Impl.MatID = id;
        }
        /// <summary>
        /// Retrieves the auxiliary data for the specified segment and crossing point. The return value is the data whose meaning depends on how it is used by the hit object.
        /// </summary>
        /// <param name="index">Specifies the vertex index for which to retrieve data (1 or 2).</param>
        /// <param name="which">Specifies the segment (1 or 2).</param>
        public int GetAux(int index,int which) {
            if (!InvokeRequired) {
                return GetAux_ImplSplineKnotAssy(index,which);
            }
            else {
                // Arguments go into the object array in the same order as the delegate's
                // parameters, so index comes before which.
                return(int)Invoke(new GetAuxHandler(GetAux_ImplSplineKnotAssy),new object[]{ index, which });
            }
        }
        private int GetAux_ImplSplineKnotAssy(int index,int which) {
            var _result = Impl.GetAux(index,which);
            return _result;
        }
        /// <summary>
        /// Sets the auxiliary data for the specified segment and crossing point. This data is used by the hit object only.
        /// </summary>
        /// <param name="index">Specifies the vertex index for which to set data (1 or 2).</param>
        /// <param name="which">Specifies the segment (1 or 2).</param>
        /// <param name="value">Specifies the data to be set.</param>
        public void SetAux(int index,int which,int value) {
            if (InvokeRequired) {
                Invoke(new SetAuxHandler(SetAux_ImplSplineKnotAssy),new object[]{ index, which, value });
            }
            else {
                SetAux_ImplSplineKnotAssy(index,which,value);
            }
        }
        private void SetAux_ImplSplineKnotAssy(int index,int which,int value) {
            Impl.SetAux(index,which,value);
        }
        /// <summary>
        /// Retrieves the location of the indexed control vertex.
        /// </summary>
        /// <returns>The point represented by (p[0],p[1],p[2]) is WORLD space coordinates</returns>
        /// <param name="index">Specifies the control vertex to return (1 or 2).</param>
        public IPoint3 GetVert(int index) {

            // The index is packed into the argument array and only read on the owning thread. A
            // null vertex comes back as null, and any other vertex is wrapped.
            IPoint3 _result = InvokeRequired ? (IPoint3)Invoke(new GetVertHandler(GetVert_ImplSplineKnotAssy),new object[]{ index }) : GetVert_ImplSplineKnotAssy(index);
            if(_result == null) {
                return null;
            }
            return new RPoint3(_result,__Sync);
        }
        private IPoint3 GetVert_ImplSplineKnotAssy(int index) {
            var _result = Impl.GetVert(index);
            return _result;
        }
        /// <summary>
        /// Sets the position of the specified control vertex.
        /// </summary>
        /// <param name="index">Specifies the control vertex to set (1 or 2).</param>
        /// <param name="p">Specifies the new point position. This is in the units of the system.</param>
        public void SetVert(int index,IPoint3 p) {
            if (InvokeRequired) {
                Invoke(new SetVertHandler(SetVert_ImplSplineKnotAssy),new object[]{ index, p });
            }
            else {
                SetVert_ImplSplineKnotAssy(index,p);
            }
        }
        private void SetVert_ImplSplineKnotAssy(int index,IPoint3 p) {
            // The same unwrapping rule applies as for the Knot setter, so only null or an
            // IImplementable point is accepted.
            Impl.SetVert(index,p != null ? (IPoint3)(p.Implementation) : null);
        }
        /// <summary>
        /// Gets or Sets the Spline point that references the Knot point.
        /// </summary>
        public ISplinePoint Knot_ {
            get {

                ISplinePoint _result = InvokeRequired ? (ISplinePoint)Invoke(new Knot_Handler(Knot__ImplSplineKnotAssy),new object[]{ }) : Knot__ImplSplineKnotAssy();
                if(_result == null) {
                    return null;
                }
                // Spline points are wrapped as RSplinePoint with the same sync object, so their
                // members follow the same thread routing.
                return new RSplinePoint(_result,__Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new Knot_HandlerSetter(Knot__ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    Knot__ImplSplineKnotAssy(value);
                }
            }
        }
        private ISplinePoint Knot__ImplSplineKnotAssy() {

            var _result = Impl.Knot_;
            return _result;
        }
        private void Knot__ImplSplineKnotAssy(ISplinePoint sp) {
            // The "as" cast yields null for a spline point that does not implement IImplementable,
            // and reading Implementation then throws.
            Impl.Knot_ = sp != null ? (ISplinePoint)(sp.Implementation) : null;
        }
        /// <summary>
        /// Gets or Sets the Spline point that references the InVec point.
        /// </summary>
        public ISplinePoint InVec_ {
            get {

                ISplinePoint _result = InvokeRequired ? (ISplinePoint)Invoke(new InVec_Handler(InVec__ImplSplineKnotAssy),new object[]{ }) : InVec__ImplSplineKnotAssy();
                if(_result == null) {
                    return null;
                }
                return new RSplinePoint(_result,__Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new InVec_HandlerSetter(InVec__ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    InVec__ImplSplineKnotAssy(value);
                }
            }
        }
        private ISplinePoint InVec__ImplSplineKnotAssy() {

            var _result = Impl.InVec_;
            return _result;
        }
        private void InVec__ImplSplineKnotAssy(ISplinePoint sp) {
            Impl.InVec_ = sp != null ? (ISplinePoint)(sp.Implementation) : null;
        }
        /// <summary>
        /// Gets or Sets the Spline point that references the OutVec point.
        /// </summary>
        public ISplinePoint OutVec_ {
            get {

                ISplinePoint _result = InvokeRequired ? (ISplinePoint)Invoke(new OutVec_Handler(OutVec__ImplSplineKnotAssy),new object[]{ }) : OutVec__ImplSplineKnotAssy();
                if(_result == null) {
                    return null;
                }
                return new RSplinePoint(_result,__Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new OutVec_HandlerSetter(OutVec__ImplSplineKnotAssy),new object[]{ value });
                }
                else {
                    OutVec__ImplSplineKnotAssy(value);
                }
            }
        }
        private ISplinePoint OutVec__ImplSplineKnotAssy() {

            var _result = Impl.OutVec_;
            return _result;
        }
        private void OutVec__ImplSplineKnotAssy(ISplinePoint sp) {
            Impl.OutVec_ = sp != null ? (ISplinePoint)(sp.Implementation) : null;
        }
        /// <summary>
        /// Gets the flags.  These are used to store information about the knot.
        /// </summary>
        public uint Flags {
            get {
                if (!InvokeRequired) {
                    return Flags_ImplSplineKnotAssy();
                }
                else {
                    return(uint)Invoke(new FlagsHandler(Flags_ImplSplineKnotAssy),new object[]{ });
                }
            }
        }
        private uint Flags_ImplSplineKnotAssy() {
            var _result = Impl.Flags;
            return _result;
        }
        /// <summary>
        /// Gets the hide state of the knot. This state is used for transformations by hiding, or locking all selected knots.
        /// </summary>
        public bool IsHidden {
            get {
                if (!InvokeRequired) {
                    return IsHidden_ImplSplineKnotAssy();
                }
                else {
                    return(bool)Invoke(new IsHiddenHandler(IsHidden_ImplSplineKnotAssy),new object[]{ });
                }
            }
        }
        private bool IsHidden_ImplSplineKnotAssy() {
            var _result = Impl.IsHidden;
            return _result;
        }
        /// <summary>
        /// Sets the knot to be hidden.
        /// </summary>
        public void Hide() {
            if (InvokeRequired) {
                Invoke(new HideHandler(Hide_ImplSplineKnotAssy),new object[]{ });
            }
            else {
                Hide_ImplSplineKnotAssy();
            }
        }

        private void Hide_ImplSplineKnotAssy() {
            Impl.Hide();
        }
        /// <summary>
        /// Sets the knot as being non-hidden.
        /// </summary>
        public void Unhide() {
            if (InvokeRequired) {
                Invoke(new UnhideHandler(Unhide_ImplSplineKnotAssy),new object[]{ });
            }
            else {
                Unhide_ImplSplineKnotAssy();
            }
        }

        private void Unhide_ImplSplineKnotAssy() {
            Impl.Unhide();
        }
        /// <summary>
        /// Gets the no snap state of the knot. This state is used to keep Snaps from snapping to knots.
        /// </summary>
        public bool IsNoSnap {
            get {
                if (!InvokeRequired) {
                    return IsNoSnap_ImplSplineKnotAssy();
                }
                else {
                    return(bool)Invoke(new IsNoSnapHandler(IsNoSnap_ImplSplineKnotAssy),new object[]{ });
                }
            }
        }
        private bool IsNoSnap_ImplSplineKnotAssy() {
            var _result = Impl.IsNoSnap;
            return _result;
        }
        /// <summary>
        /// Sets the Snap state of the knot to be set so Snaps can't snap to it.
        /// </summary>
        public void SetNoSnap() {
            if (InvokeRequired) {
                Invoke(new SetNoSnapHandler(SetNoSnap_ImplSplineKnotAssy),new object[]{ });
            }
            else {
                SetNoSnap_ImplSplineKnotAssy();
            }
        }

        private void SetNoSnap_ImplSplineKnotAssy() {
            Impl.SetNoSnap();
        }
        /// <summary>
        /// Clears the no Snap state of the knot.
        /// </summary>
        public void ClearNoSnap() {
            if (InvokeRequired) {
                Invoke(new ClearNoSnapHandler(ClearNoSnap_ImplSplineKnotAssy),new object[]{ });
            }
            else {
                ClearNoSnap_ImplSplineKnotAssy();
            }
        }

        private void ClearNoSnap_ImplSplineKnotAssy() {
            Impl.ClearNoSnap();
        }
        /// <summary>
        /// Returns true if the knot is set to the given flag; otherwise false.
        /// </summary>
        /// <param name="fl">The flag to test.</param>
        public bool GetFlag(uint fl) {
            if (!InvokeRequired) {
                return GetFlag_ImplSplineKnotAssy(fl);
            }
            else {
                // The flag is boxed into the argument array and unboxed as uint by the delegate,
                // so its type must stay uint.
                return(bool)Invoke(new GetFlagHandler(GetFlag_ImplSplineKnotAssy),new object[]{ fl });
            }
        }
        private bool GetFlag_ImplSplineKnotAssy(uint fl) {
            var _result = Impl.GetFlag(fl);
            return _result;
        }
        /// <summary>
        /// Sets the knot to the flag.
        /// </summary>
        /// <param name="fl">The flag to set</param>
        public void SetFlag(uint fl,bool val) {
            if (InvokeRequired) {
                Invoke(new SetFlagHandler(SetFlag_ImplSplineKnotAssy),new object[]{ fl, val });
            }
            else {
                SetFlag_ImplSplineKnotAssy(fl,val);
            }
        }

        private void SetFlag_ImplSplineKnotAssy(uint fl,bool val) {
            Impl.SetFlag(fl,val);
        }
        /// <summary>
        /// Clears the specified flag bits
        /// </summary>
        /// <param name="fl">The bits to clear.</param>
        public void ClearFlag(uint fl) {
            if (InvokeRequired) {
                Invoke(new ClearFlagHandler(ClearFlag_ImplSplineKnotAssy),new object[]{ fl });
            }
            else {
                ClearFlag_ImplSplineKnotAssy(fl);
            }
        }
        private void ClearFlag_ImplSplineKnotAssy(uint fl) {
            Impl.ClearFlag(fl);
        }
        /// <summary>
        /// Each delegate's signature must match the private method it wraps. Invoke checks the
        /// argument array against it when the call runs, not when it compiles.
        /// </summary>
        private delegate void ClearFlagHandler(uint fl);
        private delegate void ClearNoSnapHandler();
        private delegate uint FlagsHandler();
        private delegate int GetAuxHandler(int index,int which);
        private delegate bool GetFlagHandler(uint fl);
        private delegate IPoint3 GetVertHandler(int index);
        private delegate void HideHandler();
        private delegate IPoint3 InVecHandler();
        private delegate ISplinePoint InVec_Handler();
        private delegate bool IsHiddenHandler();
        private delegate bool IsNoSnapHandler();
        private delegate IPoint3 KnotHandler();
        private delegate ISplinePoint Knot_Handler();
        private delegate int KtypeHandler();
        private delegate int LtypeHandler();
        private delegate ushort MatIDHandler();
        private delegate IPoint3 OutVecHandler();
        private delegate ISplinePoint OutVec_Handler();
        private delegate float ParmHandler();
        private delegate void SetAuxHandler(int index,int which,int value);
        private delegate void SetFlagHandler(uint fl,bool val);
        private delegate void SetNoSnapHandler();
        private delegate void SetVertHandler(int index,IPoint3 p);
        private delegate void UnhideHandler();
        /// <summary>
        /// Setter delegates are separate types because each property's getter and setter share one
        /// method name and differ only by parameters.
        /// </summary>
        private delegate void InVecHandlerSetter(IPoint3 p);
        private delegate void InVec_HandlerSetter(ISplinePoint sp);
        private delegate void KnotHandlerSetter(IPoint3 p);
        private delegate void Knot_HandlerSetter(ISplinePoint sp);
        private delegate void KtypeHandlerSetter(int t);
        private delegate void LtypeHandlerSetter(int t);
        private delegate void MatIDHandlerSetter(ushort id);
        private delegate void OutVecHandlerSetter(IPoint3 p);
        private delegate void OutVec_HandlerSetter(ISplinePoint sp);
        private delegate void ParmHandlerSetter(float p);
    }
}
