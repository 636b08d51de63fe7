/*
 * Wraps an SDK fixed viewport pipeline so its fragment counts, deletions and restore calls can be
 * made from any thread. Each member checks InvokeRequired and either runs its private _Impl method
 * through Invoke or calls it directly. The _Impl methods pass values straight to the inner
 * pipeline with no unwrapping, because every argument is a uint. Identity rests on the inner
 * object: Implementation, NativePointer, GetHashCode and both Equals overloads read the stored
 * impl's Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public partial class RIFixedViewportPipeline : Proxy, IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline>, Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline {
        /// <summary>
        /// Set once by the constructor and only read afterwards; it must implement IImplementable
        /// for Implementation to work.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline impl;
        public RIFixedViewportPipeline(Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline Impl {
            get {
                return impl;
            }
        }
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
        /// <summary>
        /// Hashing and equality both use Implementation, so wrappers around the same inner pipeline
        /// hash alike and compare equal.
        /// </summary>
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline other) {
            if (other == null) {
                return false;
            }
            return Implementation.Equals(((IImplementable)(object)other).Implementation);
        }
        /// <summary>
        /// Read anew on each access and never cached, so a read after a delete gives the inner
        /// pipeline's current count.
        /// </summary>
        public uint NumPostShadingFragments {
            get {
                if (!InvokeRequired) {
                    return NumPostShadingFragments_ImplIFixedViewportPipeline();
                }
                return (uint)Invoke(new NumPostShadingFragmentsHandler(NumPostShadingFragments_ImplIFixedViewportPipeline), new object[]{});
            }
        }
        private uint NumPostShadingFragments_ImplIFixedViewportPipeline() {
            return Impl.NumPostShadingFragments;
        }
        /// <summary>
        /// i is passed through unchanged and unchecked, and the inner pipeline's bool result is
        /// returned as is.
        /// </summary>
        public bool DeletePostShadingFragment(uint i) {
            if (!InvokeRequired) {
                return DeletePostShadingFragment_ImplIFixedViewportPipeline(i);
            }
            // A count read and a following delete are separate Invoke calls, so this class does
            // not hold them together as one step.
            return (bool)Invoke(new DeletePostShadingFragmentHandler(DeletePostShadingFragment_ImplIFixedViewportPipeline), new object[]{i});
        }
        private bool DeletePostShadingFragment_ImplIFixedViewportPipeline(uint i) {
            return Impl.DeletePostShadingFragment(i);
        }
        public uint NumOverlayFragments {
            get {
                if (!InvokeRequired) {
                    return NumOverlayFragments_ImplIFixedViewportPipeline();
                }
                return (uint)Invoke(new NumOverlayFragmentsHandler(NumOverlayFragments_ImplIFixedViewportPipeline), new object[]{});
            }
        }
        private uint NumOverlayFragments_ImplIFixedViewportPipeline() {
            return Impl.NumOverlayFragments;
        }
        /// <summary>
        /// Works like DeletePostShadingFragment but forwards to the inner DeleteOverlayFragment; i
        /// is not checked here against NumOverlayFragments.
        /// </summary>
        public bool DeleteOverlayFragment(uint i) {
            if (!InvokeRequired) {
                return DeleteOverlayFragment_ImplIFixedViewportPipeline(i);
            }
            return (bool)Invoke(new DeleteOverlayFragmentHandler(DeleteOverlayFragment_ImplIFixedViewportPipeline), new object[]{i});
        }
        private bool DeleteOverlayFragment_ImplIFixedViewportPipeline(uint i) {
            return Impl.DeleteOverlayFragment(i);
        }
        /// <summary>
        /// Takes no arguments, so the handler gets an empty object array.
        /// </summary>
        public void RestoreDefaultBackgroundFragment() {
            if (InvokeRequired) {
                Invoke(new RestoreDefaultBackgroundFragmentHandler(RestoreDefaultBackgroundFragment_ImplIFixedViewportPipeline), new object[]{});
                return;
            }
            RestoreDefaultBackgroundFragment_ImplIFixedViewportPipeline();
        }
        private void RestoreDefaultBackgroundFragment_ImplIFixedViewportPipeline() {
            Impl.RestoreDefaultBackgroundFragment();
        }
        /// <summary>
        /// Same shape as RestoreDefaultBackgroundFragment, but forwards to the inner
        /// RestoreDefaultShadingFragment; the two restores are independent calls.
        /// </summary>
        public void RestoreDefaultShadingFragment() {
            if (InvokeRequired) {
                Invoke(new RestoreDefaultShadingFragmentHandler(RestoreDefaultShadingFragment_ImplIFixedViewportPipeline), new object[]{});
                return;
            }
            RestoreDefaultShadingFragment_ImplIFixedViewportPipeline();
        }
        private void RestoreDefaultShadingFragment_ImplIFixedViewportPipeline() {
            Impl.RestoreDefaultShadingFragment();
        }
        /// <summary>
        /// Each delegate's signature matches its _Impl method, so Invoke can call it with the
        /// packed arguments.
        /// </summary>
        private delegate bool DeleteOverlayFragmentHandler(uint i);
        private delegate bool DeletePostShadingFragmentHandler(uint i);
        private delegate uint NumOverlayFragmentsHandler();
        private delegate uint NumPostShadingFragmentsHandler();
        private delegate void RestoreDefaultBackgroundFragmentHandler();
        private delegate void RestoreDefaultShadingFragmentHandler();
    }
}
