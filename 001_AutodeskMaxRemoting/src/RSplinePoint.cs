using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Represents the same object as an ispline point, but it has assembly support.
    /// </summary>
    public class RSplinePoint : Proxy, IImplementable, ISplinePoint, IEquatable<ISplinePoint>, IDisposable, INativeObject {
        /// <summary>
        /// The wrapped spline point belongs to the thread of the sync object. Reach it only through
        /// Impl and the Invoke routing below.
        /// </summary>
        private ISplinePoint impl;
        public RSplinePoint(ISplinePoint impl,ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        /// <summary>
        /// interface object we are wrapping.
        /// </summary>
        internal ISplinePoint Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Dispose does nothing here, so disposing a wrapper leaves the wrapped point untouched.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation{
            get {
                return impl.Implementation;
            }
        }
        IntPtr INativeObject.NativePointer {
            get {
                return ((INativeObject)Implementation).NativePointer;
            }
        }
        public override int GetHashCode() {
            // Hash and equality both use the innermost implementation, so separate wrappers of one
            // point compare equal.
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if(obj == null) { return false; }
            return Equals(obj as ISplinePoint);
        }
        public bool Equals(ISplinePoint other) {
            if(other == null) { return false; }
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// Assigns the given spline point to this one.
        /// </summary>
        public ISplinePoint Assign(ISplinePoint fromSP) {

            // The argument is unwrapped on the owning thread, and the result of Assign is wrapped
            // afresh rather than returning this instance.
            ISplinePoint _result = InvokeRequired ? (ISplinePoint)Invoke(new AssignHandler(Assign_ImplSplinePoint),new object[]{ fromSP }) : Assign_ImplSplinePoint(fromSP);
            if(_result == null) {
                return null;
            }
            return new RSplinePoint(_result,__Sync);
        }
        private ISplinePoint Assign_ImplSplinePoint(ISplinePoint fromSP) {
            // A non-null argument must implement IImplementable, otherwise reading Implementation
            // on the failed "as" cast throws NullReferenceException.
            var _result = Impl.Assign(fromSP != null ? (ISplinePoint)(fromSP.Implementation) : null);
            return _result;
        }
        /// <summary>
        /// Sets or gets the point value of an ISplinePoint. Note: The coordinates for this point are local and are in object space terms.
        /// </summary>
        public IPoint3 Point {
            get {

                IPoint3 _result = InvokeRequired ? (IPoint3)Invoke(new PointHandler(Point_ImplSplinePoint),new object[]{ }) : Point_ImplSplinePoint();
                if(_result == null) {
                    return null;
                }
                // Every read returns a new wrapper bound to the same sync object.
                return new RPoint3(_result,__Sync);
            }
            set {
                if (InvokeRequired) {
                    Invoke(new PointHandlerSetter(Point_ImplSplinePoint),new object[]{ value });
                }
                else {
                    Point_ImplSplinePoint(value);
                }
            }
        }
        private IPoint3 Point_ImplSplinePoint() {

            var _result = Impl.Point;
            return _result;
        }
        private void Point_ImplSplinePoint(IPoint3 p) {
            // Only null or an IImplementable point is accepted. Wrappers are removed before the
            // value is stored.
            Impl.Point = p != null ? (IPoint3)(p.Implementation) : null;
        }
        /// <summary>
        /// Gets the auxiliary data to the ispline hit object.
        /// </summary>
        /// <returns>The application defined data.</returns>
        /// <param name="index">Specifies the control vertex (1 or 2).</param>
        public int GetAux(int index) {
            if (!InvokeRequired) {
                return GetAux_ImplSplinePoint(index);
            }
            else {
                return(int)Invoke(new GetAuxHandler(GetAux_ImplSplinePoint),new object[]{ index });
            }
        }
        private int GetAux_ImplSplinePoint(int index) {
            var _result = Impl.GetAux(index);
            return _result;
        }
        /// <summary>
        /// Sets the auxiliary data to the ispline hit object.
        /// </summary>
        /// <param name="index">Specifies the control vertex 1 or 2.</param>
        /// <param name="a">The application data to be set.</param>
        public void SetAux(int index,int a) {
            if (InvokeRequired) {
                Invoke(new SetAuxHandler(SetAux_ImplSplinePoint),new object[]{ index, a });
            }
            else {
                SetAux_ImplSplinePoint(index,a);
            }
        }
        private void SetAux_ImplSplinePoint(int index,int a) {
            Impl.SetAux(index,a);
        }
        /// <summary>
        /// The delegate signatures must match the private methods they are built from, because
        /// Invoke checks the argument arrays against them at run time.
        /// </summary>
        private delegate ISplinePoint AssignHandler(ISplinePoint fromSP);
        private delegate int GetAuxHandler(int index);
        private delegate IPoint3 PointHandler();
        private delegate void SetAuxHandler(int index,int a);
        private delegate void PointHandlerSetter(IPoint3 p);
    }
}
