/*
 * Wraps an SDK consolidation strategy so it can be called from any thread: each member checks
 * InvokeRequired and, when it is set, runs a private _Impl method through Invoke, otherwise calls
 * it directly. Arguments that are themselves wrappers are unwrapped to their Implementation before
 * they reach the inner strategy. A returned render item is wrapped again in an
 * RIConsolidationRenderItem that is given the same __Sync. Equality and hashing both go through
 * Implementation, so two wrappers around the same inner object compare equal.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public partial class RIConsolidationStrategy : Proxy, IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy>, Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy {
        private Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy impl;
        public RIConsolidationStrategy(Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {}
        /// <summary>
        /// Implementation reads one level further down: the stored impl must itself implement
        /// IImplementable, and its Implementation is what equality, hashing and NativePointer use.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)(object)impl).Implementation;
            }
        }
        System.IntPtr INativeObject.NativePointer {
            get {
                return ((INativeObject)Implementation).NativePointer;
            }
        }
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }
            // An obj that is not an IIConsolidationStrategy becomes null here,
            // so false is returned.
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy other) {
            if (other == null) {
                return false;
            }
            // other must implement IImplementable; its Implementation is compared with ours, not
            // the wrapper objects themselves.
            return Implementation.Equals(((IImplementable)(object)other).Implementation);
        }
        public Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem CreateConsolidationItem(Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey key) {
            // The key is unwrapped in the _Impl method, and the result comes back through Invoke
            // as object and is cast back; a null result stays null rather than being wrapped.
            var _ret0__Local = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem)Invoke(new CreateConsolidationItemHandler(CreateConsolidationItem_ImplIConsolidationStrategy), new object[]{key}) : CreateConsolidationItem_ImplIConsolidationStrategy(key);
            if (_ret0__Local == null) {
                return null;
            }
            return new RIConsolidationRenderItem( _ret0__Local, __Sync);
        }
        private Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem CreateConsolidationItem_ImplIConsolidationStrategy(Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey key) {
            return Impl.CreateConsolidationItem(key != null ? (Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey)((object)key as IImplementable).Implementation : null);
        }
        public bool ImmediateConsolidationEnabled {
            get {
                if (!InvokeRequired) {
                    return ImmediateConsolidationEnabled_ImplIConsolidationStrategy();
                }
                return (bool)Invoke(new ImmediateConsolidationEnabledHandler(ImmediateConsolidationEnabled_ImplIConsolidationStrategy), new object[]{});
            }
        }
        private bool ImmediateConsolidationEnabled_ImplIConsolidationStrategy() {
            return Impl.ImmediateConsolidationEnabled;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem CreateConsolidationItemHandler(Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey key);
        private delegate bool ImmediateConsolidationEnabledHandler();
    }
}
