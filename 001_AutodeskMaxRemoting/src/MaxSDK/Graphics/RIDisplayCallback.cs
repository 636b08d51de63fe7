/*
 * Wraps an SDK display callback so Display, DoDisplay and the IIDisposable members can be called
 * from any thread. Each member checks InvokeRequired and either sends its private _Impl method
 * through Invoke or calls it directly. Before the inner callback is reached, the renderer and
 * display context are unwrapped to their Implementation objects, while t is passed unchanged. The
 * IIDisposable members are explicit, so callers reach Dispose_ and IsDisposed only through that
 * interface.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public partial class RIDisplayCallback : RARefObject, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback>, Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback {
        /// <summary>
        /// Hides the base Impl with the base's Implementation cast to IIDisplayCallback, so calls
        /// go to the unwrapped callback.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback Impl {
            get {
                return (Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback)Implementation;
            }
        }
        public RIDisplayCallback(Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        public void Display(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext) {
            if (InvokeRequired) {
                // Arguments go into the object array in parameter order, which must match the
                // parameters of DisplayHandler.
                Invoke(new DisplayHandler(Display_ImplIDisplayCallback), new object[]{t, renderer, displayContext});
                return;
            }
            Display_ImplIDisplayCallback(t, renderer, displayContext);
        }
        private void Display_ImplIDisplayCallback(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext) {
            // renderer and displayContext are unwrapped separately; either may be null, but a
            // non-null one must implement IImplementable.
            Impl.Display(t, renderer != null ? (Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer)((object)renderer as IImplementable).Implementation : null, displayContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext)((object)displayContext as IImplementable).Implementation : null);
        }
        /// <summary>
        /// DoDisplay goes through its own handler and _Impl method; it does not call Display, and
        /// this class sets no order between the two.
        /// </summary>
        public void DoDisplay(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext) {
            if (InvokeRequired) {
                Invoke(new DoDisplayHandler(DoDisplay_ImplIDisplayCallback), new object[]{t, renderer, displayContext});
                return;
            }
            DoDisplay_ImplIDisplayCallback(t, renderer, displayContext);
        }
        private void DoDisplay_ImplIDisplayCallback(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext) {
            Impl.DoDisplay(t, renderer != null ? (Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer)((object)renderer as IImplementable).Implementation : null, displayContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext)((object)displayContext as IImplementable).Implementation : null);
        }
        /// <summary>
        /// No disposed state is tracked here; Dispose_ is forwarded, and each IsDisposed read asks
        /// the inner callback, so after Dispose_ it shows whatever the inner object reports.
        /// </summary>
        void Autodesk.Max.MaxSDK.Graphics.IIDisposable.Dispose_() {
            if (InvokeRequired) {
                Invoke(new Dispose_HandlerAutodesk_Max_MaxSDK_Graphics_IIDisposable(Dispose__ImplIDisposable), new object[]{});
                return;
            }
            Dispose__ImplIDisposable();
        }
        private void Dispose__ImplIDisposable() {
            Impl.Dispose_();
        }
        bool Autodesk.Max.MaxSDK.Graphics.IIDisposable.IsDisposed {
            get {
                if (!InvokeRequired) {
                    return IsDisposed_ImplIDisposable();
                }
                return (bool)Invoke(new IsDisposedHandlerAutodesk_Max_MaxSDK_Graphics_IIDisposable(IsDisposed_ImplIDisposable), new object[]{});
            }
        }
        private bool IsDisposed_ImplIDisposable() {
            return Impl.IsDisposed;
        }
        /// <summary>
        /// Equality for the IIDisposable view compares the unwrapped Implementation values, and a
        /// null other gives false.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIDisposable other) {
            if (other == null) {
                return false;
            }
            return Implementation.Equals(((IImplementable)(object)other).Implementation);
        }
        private delegate void DisplayHandler(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext);
        private delegate void Dispose_HandlerAutodesk_Max_MaxSDK_Graphics_IIDisposable();
        private delegate void DoDisplayHandler(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext);
        private delegate bool IsDisposedHandlerAutodesk_Max_MaxSDK_Graphics_IIDisposable();
    }
}
