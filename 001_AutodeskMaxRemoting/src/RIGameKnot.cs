/*
 * Wraps a spline knot so its in and out vectors, its knot point, its knot type and its per-data
 * controllers can be read from any thread. It stores the knot in its own impl field and, like the
 * key proxies, bases equality and hashing on Implementation. Each getter routes through a private
 * _Impl method. When InvokeRequired is set, that method goes to Invoke through a matching private
 * delegate; otherwise it is called in place. Point results come back as RPoint3 and controllers as
 * RIGameControl, each built with the same __Sync.
 */
#pragma warning disable 0108
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxPlus;
using SRM = System.Runtime.CompilerServices;
namespace Autodesk.Max.Remoting {
    public class RIGameKnot : Proxy, IImplementable, IIGameKnot {
        /// <summary>
        /// Assigned only in the constructor; every member below reads it through Impl.
        /// </summary>
        private IIGameKnot impl;

        // Constructor
#pragma warning disable CS0612,CS0618
        public RIGameKnot(IIGameKnot impl, ISynchronizeInvoke sync)
            : base(sync) {
            this.impl = impl;
        }
#pragma warning restore

        internal IIGameKnot Impl { get { return impl; } }
        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        [NotProxyInternalMember]
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hashes the underlying object, so wrappers that are equal under Equals also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IIGameKnot);
        }

        public bool Equals(IIGameKnot other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region PropertyAccessors

        public IPoint3 InVec {
            get {
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new InVecHandler(InVec_ImplIGameKnot)) : InVec_ImplIGameKnot();
                // Each read builds a new RPoint3 around the returned point; a null result is
                // passed through unwrapped.
                return result != null ? new RPoint3(result, __Sync) : null;
            }
        }

        private IPoint3 InVec_ImplIGameKnot() {
            return Impl.InVec;
        }

        #endregion

        #region PropertyAccessors

        public IPoint3 OutVec {
            get {
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new OutVecHandler(OutVec_ImplIGameKnot)) : OutVec_ImplIGameKnot();
                return result != null ? new RPoint3(result, __Sync) : null;
            }
        }

        private IPoint3 OutVec_ImplIGameKnot() {
            return Impl.OutVec;
        }

        #endregion

        #region PropertyAccessors

        public IPoint3 KnotPoint {
            get {
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new KnotPointHandler(KnotPoint_ImplIGameKnot)) : KnotPoint_ImplIGameKnot();
                return result != null ? new RPoint3(result, __Sync) : null;
            }
        }

        private IPoint3 KnotPoint_ImplIGameKnot() {
            return Impl.KnotPoint;
        }

        #endregion

        #region PropertyAccessors

        public IGameKnot.KnotType KnotType {
            get {
                // Enum results are unboxed straight from Invoke with no wrapping.
                return InvokeRequired ? (IGameKnot.KnotType)Invoke(new KnotTypeHandler(KnotType_ImplIGameKnot)) : KnotType_ImplIGameKnot();
            }
        }

        private IGameKnot.KnotType KnotType_ImplIGameKnot() {
            return Impl.KnotType;
        }

        #endregion
        #region MethodProxies
        public IIGameControl GetKnotControl(IGameKnot.KnotData kd) {
            // kd goes into the object[] that Invoke takes and reaches Impl.GetKnotControl
            // unchanged; a null controller is returned as null.
            IIGameControl result = InvokeRequired ? (IIGameControl)Invoke(new GetKnotControlHandler(GetKnotControl_ImplIGameKnot), new object[] { kd }) : GetKnotControl_ImplIGameKnot(kd);
            return result != null ? new RIGameControl(result, __Sync) : null;
        }

        private IIGameControl GetKnotControl_ImplIGameKnot(IGameKnot.KnotData kd) {
            return Impl.GetKnotControl(kd);
        }
        #endregion
        #region HandlerDelegates
        private delegate IIGameControl GetKnotControlHandler(IGameKnot.KnotData kd);
        private delegate IPoint3 InVecHandler();
        private delegate IPoint3 OutVecHandler();
        private delegate IPoint3 KnotPointHandler();
        private delegate IGameKnot.KnotType KnotTypeHandler();
        #endregion

    }
}
