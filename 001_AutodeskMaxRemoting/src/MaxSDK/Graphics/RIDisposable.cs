/*
 * Wraps an SDK disposable so Dispose_ and IsDisposed can be called from any thread, each routed
 * through Invoke when InvokeRequired is set. The wrapped impl is stored in a field and must itself
 * implement IImplementable, because Implementation, NativePointer, hashing and equality all read
 * its Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public partial class RIDisposable : Proxy, IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIDisposable>, Autodesk.Max.MaxSDK.Graphics.IIDisposable {
        private Autodesk.Max.MaxSDK.Graphics.IIDisposable impl;
        public RIDisposable(Autodesk.Max.MaxSDK.Graphics.IIDisposable impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IIDisposable Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Dispose does no work here; disposing the inner object goes only through Dispose_.
        /// </summary>
        public virtual void Dispose() {}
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
            // An obj that is not an IIDisposable becomes null through the as-cast, so Equals
            // returns false.
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IIDisposable);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIDisposable other) {
            if (other == null) {
                return false;
            }
            // other must implement IImplementable; only the unwrapped objects are compared.
            return Implementation.Equals(((IImplementable)(object)other).Implementation);
        }
        public void Dispose_() {
            if (InvokeRequired) {
                Invoke(new Dispose_Handler(Dispose__ImplIDisposable), new object[]{});
                return;
            }
            Dispose__ImplIDisposable();
        }
        private void Dispose__ImplIDisposable() {
            Impl.Dispose_();
        }
        /// <summary>
        /// No flag is kept here; each read asks the inner object.
        /// </summary>
        public bool IsDisposed {
            get {
                if (!InvokeRequired) {
                    return IsDisposed_ImplIDisposable();
                }
                return (bool)Invoke(new IsDisposedHandler(IsDisposed_ImplIDisposable), new object[]{});
            }
        }
        private bool IsDisposed_ImplIDisposable() {
            return Impl.IsDisposed;
        }
        private delegate void Dispose_Handler();
        private delegate bool IsDisposedHandler();
    }
}
